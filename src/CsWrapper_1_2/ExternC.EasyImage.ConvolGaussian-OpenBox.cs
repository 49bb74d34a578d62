/*
 * Holds one static, get-and-set slot per overload of a set of EasyImage image-filter entry points,
 * covering convolution, gradient, modulus, argument, local statistics and box morphology. Each
 * slot's type is a delegate named after the slot plus a "_Delegate" suffix, so the slot's value is
 * the callable for that exact overload. Every slot starts out null and holds whatever delegate was
 * last assigned to it, so a slot must be set before it is invoked. Because ExternC is a partial
 * class, these properties share one type with its other parts, and each name must stay unique
 * across all of them.
 */
namespace CsWrapper_1_2 {
    using System;
    using System.Drawing.Imaging;

    internal sealed partial class ExternC {
        
        #region Euresys::Open_eVision::EasyImage::ConvolGaussian
        /// <summary>
        /// Each property name is built from the namespace path joined with underscores, then a
        /// double underscore, then the parameter type tokens, so overloads differ only after the
        /// double underscore. Like every slot here, it is an auto-property with a static backing
        /// field and no locking, and it reads as null until assigned; invoking it while null throws
        /// NullReferenceException.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Only the image tokens separate this from its neighbours: same trailing pair of
        /// UnsignedInteger32 tokens, but BW16 pointers instead of BW8. Choosing the wrong slot
        /// yields a delegate of a different type, which the compiler rejects at the call site
        /// rather than at run time.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// C24 variant of the same two-image, two-number shape; the Gaussian group offers this
        /// shape for exactly the three image tokens BW8, BW16 and C24.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Unlike the three region overloads above, the two vector overloads take a ConstPtr token
        /// first and a plain Ptr token second, and carry a single UnsignedInteger32 instead of two.
        /// Code that switches between a region call and a vector call must therefore change the
        /// argument count as well as the slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW16 counterpart of the vector overload above, with the same ConstPtr-then-Ptr order and
        /// one UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32 { get; set; }          
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ConvolHighpass
        /// <summary>
        /// ConvolHighpass1 and ConvolHighpass2 are separate functions with separate slots, each
        /// taking just a source and destination pointer with no numeric parameter. Assigning a
        /// Highpass2 delegate here is impossible because the delegate types differ, so a mix-up
        /// shows at compile time.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// The two-pointer shape repeats across BW8, BW16 and C24 for every function in this and
        /// the following convolution groups.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// First of the three ConvolHighpass2 overloads, parallel to the ConvolHighpass1 trio
        /// above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }         
        #endregion

        #region Euresys::Open_eVision::EasyImage::ConvolDerivateGaussian
        /// <summary>
        /// This region's title names ConvolDerivateGaussian, yet the nine slots under it are named
        /// ConvolGradientX, ConvolGradientY and ConvolGradient, so a search for these slots must
        /// use the property names rather than the region title. Each of the three functions has the
        /// BW8, BW16 and C24 two-pointer overloads.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// ConvolGradientY overloads mirror the ConvolGradientX ones exactly, differing only in the
        /// function segment of the name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// ConvolGradient, with no axis letter, is a third function of its own and not a wrapper
        /// over the X and Y slots; each of the three has its own independently assigned delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion

        #region Euresys::Open_eVision::EasyImage::ConvolSobel
        /// <summary>
        /// Sobel follows the same X, Y and combined layout as the gradient group: three functions
        /// times three image tokens, nine slots in all.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// Since every slot is static, assigning a new delegate here changes what all callers in
        /// the process get on their next read, while a caller that already copied the old delegate
        /// into a local keeps invoking that instance, as delegates are immutable references.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// Combined Sobel overloads, again one per image token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion

        #region Euresys::Open_eVision::EasyImage::ConvolPrewitt
        /// <summary>
        /// Prewitt repeats the Sobel layout of X, Y and combined across BW8, BW16 and C24, for nine
        /// slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// The Y-axis Prewitt overloads differ from the X ones only in the function segment of the
        /// name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// Combined Prewitt overloads; the blank line after them belongs to the region and carries
        /// no declaration.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ConvolRoberts
        /// <summary>
        /// Roberts has a single function, with no X or Y split, in the usual three image variants.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ConvolLaplacian
        /// <summary>
        /// The Laplacian group holds four functions, LaplacianX, LaplacianY, Laplacian4 and
        /// Laplacian8, each with the BW8, BW16 and C24 two-pointer overloads, for twelve slots. The
        /// digit in Laplacian4 and Laplacian8 is part of the function name and not a parameter, so
        /// each is a separate slot rather than one slot taking a number.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// Y-axis Laplacian overloads, parallel to the X ones above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// Laplacian4 overloads, kept separate from Laplacian8 below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// Laplacian8 overloads complete the twelve Laplacian slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }
        internal static Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        #endregion

        #region Euresys::Open_eVision::EasyImage::ModulusImage
        /// <summary>
        /// ModulusImage has a single overload, whose image token is EImageBW8Ptr rather than the
        /// EROI tokens used by the convolution slots, followed by one Float32. No BW16 or C24 slot
        /// exists for it, so a caller with another image type has no delegate here to use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32_Delegate Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr_Float32 { get; set; }

        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ArgumentImage
        /// <summary>
        /// ArgumentImage has three overloads that share the EImageBW8Ptr token and differ in their
        /// trailing tokens: this one adds an EBW8 and a Float32, the next has the image alone, and
        /// the last adds only the EBW8. The EBW8 token carries no Ptr suffix, unlike the image
        /// tokens. Each overload is its own slot, so assigning one leaves the other two null until
        /// they are set too.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32_Delegate Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Float32 { get; set; }
        /// <summary>
        /// Image-only ArgumentImage overload; it is the shortest signature in the group.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr { get; set; }
        /// <summary>
        /// ArgumentImage overload with the image and an EBW8 but no Float32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EasyImage_ArgumentImage__Euresys_Open_eVision_EImageBW8Ptr_Euresys_Open_eVision_EBW8 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::GradientScalar
        /// <summary>
        /// GradientScalar is the only group here taking three image pointers. In this overload all
        /// three are EROIBW8Ptr.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// The second GradientScalar overload changes only the first token to EROIBW32Ptr and keeps
        /// the two EROIBW8Ptr tokens that follow, so only the first image type differs between the
        /// two slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::LocalAverage
        /// <summary>
        /// LocalAverage has two overloads, BW8 and BW16, each taking a source pointer, a
        /// destination pointer and two UnsignedInteger32 values. It offers no C24 variant, unlike
        /// the convolution groups above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW16 counterpart of the LocalAverage overload above, with the same two trailing
        /// UnsignedInteger32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::LocalDeviation
        /// <summary>
        /// LocalDeviation has the same shape as LocalAverage, two pointers plus two
        /// UnsignedInteger32, and the same two image tokens, BW8 and BW16.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW16 LocalDeviation overload; its name differs from the LocalAverage BW16 slot only in
        /// the function segment, so a one-word typo in code that refers to it still compiles and
        /// picks the other function.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::DilateBox
        /// <summary>
        /// DilateBox is the first group with an EROIBW1Ptr overload and has four in all, BW1, BW8,
        /// BW16 and C24, each with two pointers and two UnsignedInteger32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW8 DilateBox overload; the BW1 slot above is a separate delegate and is not derived
        /// from this one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW16 DilateBox overload, same trailing pair of UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// C24 DilateBox overload completes the four image tokens for this function.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
        
        #region Euresys::Open_eVision::EasyImage::ErodeBox
        /// <summary>
        /// ErodeBox mirrors DilateBox with the same four image tokens and the same two trailing
        /// UnsignedInteger32 values, giving four slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW8 ErodeBox overload.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW16 ErodeBox overload.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// C24 ErodeBox overload.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion        
        
        #region Euresys::Open_eVision::EasyImage::OpenBox
        /// <summary>
        /// OpenBox has only the BW1 and BW8 overloads, fewer than DilateBox and ErodeBox, with no
        /// BW16 or C24 slot. Each still takes two pointers and two UnsignedInteger32 values, and
        /// both slots start null like every other one.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// BW8 OpenBox overload, the last slot in this part of ExternC; both OpenBox slots are
        /// independent of the dilate and erode slots and must be assigned separately.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }
        #endregion
    }
}
