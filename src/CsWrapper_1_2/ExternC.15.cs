namespace CsWrapper_1_2 {
    using System;
    using System.Drawing.Imaging;

    internal sealed partial class ExternC {
        
        #region Euresys::Open_eVision::EasyImage::ConvolGaussian
        
        /// <summary>
        /// Each delegate type here mirrors one native overload, and its parameter list must match
        /// that entry point's native signature in count, order and width. A mismatch is not caught
        /// when the slot is bound; it shows up at call time as wrong values or a corrupted stack.
        /// C# cannot overload delegate types by signature, so every overload needs its own uniquely
        /// named type. That is why the full parameter list is spelled into the name after the
        /// double underscore.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        /// <summary>
        /// The slot stays null until it is assigned. Invoking it while null throws
        /// NullReferenceException before any native code runs. The property is static, so assigning
        /// it replaces the target for every caller in the process. Reading and writing a delegate
        /// reference is atomic, so a concurrent caller sees either the old target or the new one,
        /// never a mix. The IntPtr arguments are raw native handles that the garbage collector does
        /// not track. Whoever owns them must keep them valid until the call returns.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the 16-bit overload of the call above. It has the same arity and argument order;
        /// only the native pointee type differs, and that difference is invisible to marshaling.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the 24-bit colour overload. Both IntPtrs must refer to native objects of the
        /// same kind named in the type; passing a BW8 handle here is not rejected on the managed
        /// side.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// In this vector overload the first pointer is the const one, so the native side reads it,
        /// and the second is the one it writes. This overload takes a single uint, while the ROI
        /// overloads take two.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3);
        /// <summary>
        /// A uint parameter cannot carry a negative value. An unchecked cast of -1 from int arrives
        /// natively as 4294967295.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the 16-bit vector overload. It uses the same const-then-mutable order and the
        /// same single uint as the BW8 vector slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3);
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32 { get; set; }          
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ConvolHighpass
        
        /// <summary>
        /// Highpass1 and Highpass2 are separate native functions, not overloads of one. Each takes
        /// only two handles and no size arguments.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit Highpass1 slot. It has the same two-handle shape as the BW8 one.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour Highpass1 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
          
        /// <summary>
        /// Every two-handle delegate in this file has the same native shape. If a slot is bound to
        /// the wrong entry point, nothing fails at bind or call time; only the image result
        /// differs.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit Highpass2 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour Highpass2 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }         
        #endregion

        #region Euresys::Open_eVision::EasyImage::ConvolDerivateGaussian

        /// <summary>
        /// The X, Y and combined variants below are three distinct entry points per pixel type,
        /// nine slots in all, and none is derived from another here.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit X variant.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour X variant.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }


        /// <summary>
        /// The Y variant has the same two-handle shape as X. Swapping the X and Y bindings would go
        /// unnoticed by marshaling.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit Y variant.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour Y variant.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }


        /// <summary>
        /// The combined variant is its own native call, separate from the X and Y slots.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit combined variant.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour combined variant.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion

        #region Euresys::Open_eVision::EasyImage::ConvolSobel

        /// <summary>
        /// The Sobel group follows the same X, Y and combined layout across BW8, BW16 and C24,
        /// giving nine slots that each take two handles.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit SobelX slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour SobelX slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }


        /// <summary>
        /// This is the BW8 SobelY slot. Its shape is identical to SobelX, so only the bound entry
        /// point tells them apart.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit SobelY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour SobelY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }


        /// <summary>
        /// This is the combined Sobel slot, a separate native function.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit combined Sobel slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour combined Sobel slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion

        #region Euresys::Open_eVision::EasyImage::ConvolPrewitt

        /// <summary>
        /// The Prewitt group repeats the Sobel layout, with X, Y and combined variants for each
        /// pixel type.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit PrewittX slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour PrewittX slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }


        /// <summary>
        /// This is the BW8 PrewittY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit PrewittY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour PrewittY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }


        /// <summary>
        /// This is the combined Prewitt slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit combined Prewitt slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour combined Prewitt slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ConvolRoberts
        
        /// <summary>
        /// Roberts has only a combined form here, with no X or Y slots.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit Roberts slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour Roberts slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ConvolLaplacian
        
        /// <summary>
        /// The Laplacian group has four variants, X, Y, 4 and 8. Each one exists for BW8, BW16 and
        /// C24.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit LaplacianX slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour LaplacianX slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        
        /// <summary>
        /// This is the BW8 LaplacianY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit LaplacianY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour LaplacianY slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }


        /// <summary>
        /// The digit is part of the native function name. Laplacian4 and Laplacian8 are bound to
        /// different entry points.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit Laplacian4 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour Laplacian4 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        
        /// <summary>
        /// This is the BW8 Laplacian8 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This is the 16-bit Laplacian8 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        /// <summary>
        /// This is the colour Laplacian8 slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion

        #region Euresys::Open_eVision::EasyImage::ModulusImage
        
        /// <summary>
        /// The float travels by value as a 32-bit single. Changing it to double would widen the
        /// argument to 8 bytes and misalign everything after it. Values narrowed from double lose
        /// precision before the call.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32_Delegate(System.IntPtr p1, System.IntPtr p2, float p3);
        /// <summary>
        /// Only a BW8 image overload exists in this region, so there is no slot here for other
        /// pixel types.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32_Delegate Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32 { get; set; }

        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ArgumentImage
        
        /// <summary>
        /// The byte maps to an 8-bit pixel value, range 0 to 255. An unchecked cast from int wraps,
        /// so 256 arrives as 0 and 300 arrives as 44.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32_Delegate(System.IntPtr p1, System.IntPtr p2, byte p3, float p4);
        /// <summary>
        /// This is the longest ArgumentImage form. The two slots after it drop the trailing float,
        /// then the byte, and each shorter form is its own native entry point.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32_Delegate Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32 { get; set; }

        /// <summary>
        /// This form has no byte and no float. It binds a different entry point from the slot
        /// above.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2);
        internal static Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr { get; set; }
        
        /// <summary>
        /// This form keeps the byte and drops the float. The same 0 to 255 wrap applies to p3.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Delegate(System.IntPtr p1, System.IntPtr p2, byte p3);
        internal static Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::GradientScalar
        
        /// <summary>
        /// This slot takes three handles of the same BW8 type. Their order must follow the native
        /// signature, because marshaling cannot tell them apart.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3);
        internal static Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// Here only the first handle is a 32-bit ROI and the other two stay BW8. Handing a BW8
        /// object to the first position is not rejected on the managed side.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr p1, System.IntPtr p2, System.IntPtr p3);
        internal static Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::LocalAverage
        
        /// <summary>
        /// Both uint arguments follow the handles. Negative int values cast unchecked become very
        /// large counts, for example -3 becomes 4294967293.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the 16-bit LocalAverage slot, with the same two uint arguments.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::LocalDeviation
        
        /// <summary>
        /// This slot has the same shape as LocalAverage. Binding one entry point to the other's
        /// slot would go unnoticed.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the 16-bit LocalDeviation slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::DilateBox
        
        /// <summary>
        /// The DilateBox group covers four pixel types, 1-bit, 8-bit, 16-bit and 24-bit colour. All
        /// four share the two-handle, two-uint shape.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        
        /// <summary>
        /// This is the BW8 DilateBox slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the 16-bit DilateBox slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the colour DilateBox slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ErodeBox
        
        /// <summary>
        /// ErodeBox mirrors the DilateBox set and shape. Only the bound entry point distinguishes
        /// the two groups.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        
        /// <summary>
        /// This is the BW8 ErodeBox slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the 16-bit ErodeBox slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// This is the colour ErodeBox slot.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion        
        
        #region Euresys::Open_eVision::EasyImage::OpenBox
        
        /// <summary>
        /// OpenBox has only 1-bit and 8-bit slots in this region, so there are no 16-bit or colour
        /// slots here for it.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        
        /// <summary>
        /// This slot has the same two-handle, two-uint shape as the DilateBox and ErodeBox slots.
        /// </summary>
        public delegate void Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr p1, System.IntPtr p2, uint p3, uint p4);
        internal static Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
    }
}
