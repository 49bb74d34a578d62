using System;

namespace CsWrapper_1_2 {
    internal sealed partial class ExternC
    {
        internal delegate void Euresys_Open_eVision_EKernel_GetKernelData__SignedInteger32_SignedInteger32_Float32Ref_Delegate(System.IntPtr @this, int x, int y, out float val);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetKernelData__SignedInteger32_SignedInteger32_Float32Ref_Delegate Euresys_Open_eVision_EKernel_GetKernelData__SignedInteger32_SignedInteger32_Float32Ref { get; set; }

        /// <summary>
        /// This writes one coefficient at column x, row y. Both are 32-bit, although the sizes are
        /// set as 16-bit values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EKernel_SetKernelData__SignedInteger32_SignedInteger32_Float32_Delegate(System.IntPtr @this, int x, int y, float val);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__SignedInteger32_SignedInteger32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__SignedInteger32_SignedInteger32_Float32 { get; set; }

        /// <summary>
        /// This sets a 3x3 kernel in one call with nine floats. The names run row first, then
        /// column: a12 is row 1, column 2, and a21 starts row 2. Argument position is the only
        /// thing that maps a value to a cell. Every parameter is a float, so swapping two arguments
        /// compiles and silently moves coefficients.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr @this, float a11, float a12, float a13, float a21, float a22, float a23, float a31, float a32, float a33);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the 5x5 form: 25 floats, five per row, in the order a11..a15, a21..a25, and so
        /// on through a55.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr @this, float a11, float a12, float a13, float a14, float a15, float a21, float a22, float a23, float a24, float a25, float a31, float a32, float a33, float a34, float a35, float a41, float a42, float a43, float a44, float a45, float a51, float a52, float a53, float a54, float a55);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the 7x7 form: 49 floats, seven rows of seven, from a11..a17 through a71..a77. No
        /// overload here takes an array, so other sizes go through SetSize and per-cell
        /// SetKernelData.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr @this, float a11, float a12, float a13, float a14, float a15, float a16, float a17, float a21, float a22, float a23, float a24, float a25, float a26, float a27, float a31, float a32, float a33, float a34, float a35, float a36, float a37, float a41, float a42, float a43, float a44, float a45, float a46, float a47, float a51, float a52, float a53, float a54, float a55, float a56, float a57, float a61, float a62, float a63, float a64, float a65, float a66, float a67, float a71, float a72, float a73, float a74, float a75, float a76, float a77);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// SetSize takes 16-bit dimensions, while the per-cell accessors index with 32-bit ints. No
        /// size above 32767 can be expressed through this entry point.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EKernel_SetSize__SignedInteger16_SignedInteger16_Delegate(System.IntPtr @this, short dimX, short dimY);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetSize__SignedInteger16_SignedInteger16_Delegate Euresys_Open_eVision_EKernel_SetSize__SignedInteger16_SignedInteger16 { get; set; }

        /// <summary>
        /// Both size getters return short, matching the width that SetSize accepts.
        /// </summary>
        internal delegate short Euresys_Open_eVision_EKernel_GetSizeX_SignedInteger16_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetSizeX_SignedInteger16_Delegate Euresys_Open_eVision_EKernel_GetSizeX_SignedInteger16 { get; set; }

        internal delegate short Euresys_Open_eVision_EKernel_GetSizeY_SignedInteger16_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetSizeY_SignedInteger16_Delegate Euresys_Open_eVision_EKernel_GetSizeY_SignedInteger16 { get; set; }

        /// <summary>
        /// The gain is a float, set and read as a pair with SetGain.
        /// </summary>
        internal delegate float Euresys_Open_eVision_EKernel_GetGain_Float32_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetGain_Float32_Delegate Euresys_Open_eVision_EKernel_GetGain_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_EKernel_SetGain__Float32_Delegate(System.IntPtr @this, float v);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetGain__Float32_Delegate Euresys_Open_eVision_EKernel_SetGain__Float32 { get; set; }

        /// <summary>
        /// The offset is unsigned 32-bit. A negative C# int needs an explicit cast and wraps, so -1
        /// arrives as 4294967295.
        /// </summary>
        internal delegate uint Euresys_Open_eVision_EKernel_GetOffset_UnsignedInteger32_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetOffset_UnsignedInteger32_Delegate Euresys_Open_eVision_EKernel_GetOffset_UnsignedInteger32 { get; set; }

        internal delegate void Euresys_Open_eVision_EKernel_SetOffset__UnsignedInteger32_Delegate(System.IntPtr @this, uint v);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetOffset__UnsignedInteger32_Delegate Euresys_Open_eVision_EKernel_SetOffset__UnsignedInteger32 { get; set; }

        /// <summary>
        /// The rectifier travels as int. Callers cast to and from EKernelRectifier, and nothing on
        /// this side rejects a value outside that enum.
        /// </summary>
        internal delegate int Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier_Delegate Euresys_Open_eVision_EKernel_GetRectifier_Euresys_Open_eVision_EKernelRectifier { get; set; }

        internal delegate void Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier_Delegate(System.IntPtr @this, int rectifier);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier_Delegate Euresys_Open_eVision_EKernel_SetRectifier__Euresys_Open_eVision_EKernelRectifier { get; set; }

        /// <summary>
        /// The outside value is also unsigned 32-bit and wraps the same way as the offset.
        /// </summary>
        internal delegate uint Euresys_Open_eVision_EKernel_GetOutsideValue_UnsignedInteger32_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetOutsideValue_UnsignedInteger32_Delegate Euresys_Open_eVision_EKernel_GetOutsideValue_UnsignedInteger32 { get; set; }

        internal delegate void Euresys_Open_eVision_EKernel_SetOutsideValue__UnsignedInteger32_Delegate(System.IntPtr @this, uint v);
        internal static ExternC.Euresys_Open_eVision_EKernel_SetOutsideValue__UnsignedInteger32_Delegate Euresys_Open_eVision_EKernel_SetOutsideValue__UnsignedInteger32 { get; set; }

        /// <summary>
        /// This returns a raw pointer into native memory. Nothing here copies the data or ties its
        /// lifetime to a managed object, so whatever it points to is governed by the native kernel.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate Euresys_Open_eVision_EKernel_GetRawDataPtr_VoidPtr { get; set; }

        /// <summary>
        /// The external object is an opaque pointer stored on the native landmark. This table
        /// neither reads it, pins it nor keeps any managed object alive on its behalf.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELandmark_GetExternalObject_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELandmark_GetExternalObject_Delegate Euresys_Open_eVision_ELandmark_GetExternalObject { get; set; }

        internal delegate void Euresys_Open_eVision_ELandmark_SetExternalObject_Delegate(System.IntPtr @this, System.IntPtr obj);
        internal static ExternC.Euresys_Open_eVision_ELandmark_SetExternalObject_Delegate Euresys_Open_eVision_ELandmark_SetExternalObject { get; set; }

        /// <summary>
        /// The concrete type name comes back as an unmanaged pointer, not a string. No string
        /// marshalling happens in this table.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELandmark_GetConcreteTypeName_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELandmark_GetConcreteTypeName_Delegate Euresys_Open_eVision_ELandmark_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The copy constructor returns a new handle, distinct from other. Each handle returned by
        /// a CTor entry is paired with the DTor entry of the same type.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef_Delegate(System.IntPtr other);
        internal static ExternC.Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef_Delegate Euresys_Open_eVision_ELandmark_CTor_ELandmark__Euresys_Open_eVision_ELandmarkConstRef { get; set; }

        internal delegate System.IntPtr Euresys_Open_eVision_ELandmark_CTor_ELandmark__Delegate();
        internal static ExternC.Euresys_Open_eVision_ELandmark_CTor_ELandmark__Delegate Euresys_Open_eVision_ELandmark_CTor_ELandmark_ { get; set; }

        /// <summary>
        /// After this call the handle no longer names a live object, and it must not be passed to
        /// any other entry point, including a second DTor.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark_Delegate Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark { get; set; }

        /// <summary>
        /// Sensor and world coordinates are four separate floats, each with its own getter and
        /// setter. No entry sets a sensor or world pair in one call.
        /// </summary>
        internal delegate float Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ELandmark_SetSensorX__Float32_Delegate(System.IntPtr @this, float v);
        internal static ExternC.Euresys_Open_eVision_ELandmark_SetSensorX__Float32_Delegate Euresys_Open_eVision_ELandmark_SetSensorX__Float32 { get; set; }

        internal delegate float Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ELandmark_SetSensorY__Float32_Delegate(System.IntPtr @this, float v);
        internal static ExternC.Euresys_Open_eVision_ELandmark_SetSensorY__Float32_Delegate Euresys_Open_eVision_ELandmark_SetSensorY__Float32 { get; set; }

        /// <summary>
        /// The world coordinates mirror the sensor pair: two floats, each with its own getter and
        /// setter.
        /// </summary>
        internal delegate float Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ELandmark_SetWorldX__Float32_Delegate(System.IntPtr @this, float v);
        internal static ExternC.Euresys_Open_eVision_ELandmark_SetWorldX__Float32_Delegate Euresys_Open_eVision_ELandmark_SetWorldX__Float32 { get; set; }

        internal delegate float Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const_Delegate Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ELandmark_SetWorldY__Float32_Delegate(System.IntPtr @this, float v);
        internal static ExternC.Euresys_Open_eVision_ELandmark_SetWorldY__Float32_Delegate Euresys_Open_eVision_ELandmark_SetWorldY__Float32 { get; set; }

        /// <summary>
        /// The line shape's external object is an opaque pointer, handled the same way as the
        /// landmark's.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineShape_GetExternalObject_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetExternalObject_Delegate Euresys_Open_eVision_ELineShape_GetExternalObject { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_SetExternalObject_Delegate(System.IntPtr @this, System.IntPtr obj);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetExternalObject_Delegate Euresys_Open_eVision_ELineShape_SetExternalObject { get; set; }

        internal delegate System.IntPtr Euresys_Open_eVision_ELineShape_GetConcreteTypeName_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_ELineShape_GetConcreteTypeName { get; set; }

        /// <summary>
        /// This converts an ELineShape handle into the handle that EShape entry points expect. As
        /// with the gauge conversions, use the returned value rather than reusing the original
        /// pointer.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELineShape_To_Euresys_Open_eVision_EShape_Delegate(System.IntPtr handle);
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_ELineShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_ELineShape_To_Euresys_Open_eVision_EShape { get; set; }

        /// <summary>
        /// The parameterless constructor returns a new native handle, which is paired with the
        /// ELineShape DTor.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineShape_CTor_ELineShape__Delegate();
        internal static ExternC.Euresys_Open_eVision_ELineShape_CTor_ELineShape__Delegate Euresys_Open_eVision_ELineShape_CTor_ELineShape_ { get; set; }

        internal delegate System.IntPtr Euresys_Open_eVision_ELineShape_CTor_ELineShape__Euresys_Open_eVision_ELineShapeConstRef_Delegate(System.IntPtr other);
        internal static ExternC.Euresys_Open_eVision_ELineShape_CTor_ELineShape__Euresys_Open_eVision_ELineShapeConstRef_Delegate Euresys_Open_eVision_ELineShape_CTor_ELineShape__Euresys_Open_eVision_ELineShapeConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_DTor_Euresys_Open_eVision_ELineShape_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_DTor_Euresys_Open_eVision_ELineShape_Delegate Euresys_Open_eVision_ELineShape_DTor_Euresys_Open_eVision_ELineShape { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_SetCenterXY__Float32_Float32_Delegate(System.IntPtr @this, float x, float y);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_ELineShape_SetCenterXY__Float32_Float32 { get; set; }

        /// <summary>
        /// Both points arrive as EPoint handles, so native EPoint objects are built before calling.
        /// Reversing the two handles compiles.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr @this, System.IntPtr point1, System.IntPtr point2);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ELineShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// Like SetFromTwoPoints, this takes two EPoint handles, here named origin and end. Their
        /// order is not checked on this side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr @this, System.IntPtr origin, System.IntPtr end);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ELineShape_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// The point for parameter t is written into the caller's EPoint handle rather than
        /// returned.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Delegate(System.IntPtr @this, System.IntPtr point, float t);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Delegate Euresys_Open_eVision_ELineShape_GetPoint_Euresys_Open_eVision_EPoint_Float32 { get; set; }

        /// <summary>
        /// CopyTo takes a destination handle and the recursive flag as a byte, and returns an
        /// IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineShape_CopyTo_Euresys_Open_eVision_ELineShapePtr_Euresys_Open_eVision_ELineShapePtr_CapitalizedBoolean_Const_Delegate(System.IntPtr @this, System.IntPtr dst, byte recursive);
        internal static ExternC.Euresys_Open_eVision_ELineShape_CopyTo_Euresys_Open_eVision_ELineShapePtr_Euresys_Open_eVision_ELineShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ELineShape_CopyTo_Euresys_Open_eVision_ELineShapePtr_Euresys_Open_eVision_ELineShapePtr_CapitalizedBoolean_Const { get; set; }

        /// <summary>
        /// Boolean parameters such as showDragHotSpot travel as a single byte, so callers convert
        /// bool to 0 or 1 themselves. The drawing mode is an EDrawingMode passed as int.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr drawAdapter, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        /// <summary>
        /// This form takes a graphics context as an IntPtr in place of a draw adapter. The
        /// remaining parameters match the adapter form.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The colour is a handle to a native ERGBColor, not a System.Drawing.Color value. The
        /// caller supplies a live native colour object.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr graphicContext, System.IntPtr drawingColor, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Unlike the colour form above, this one takes no colour argument.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Closest_ returns a handle as an IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineShape_Closest__Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Closest__Delegate Euresys_Open_eVision_ELineShape_Closest_ { get; set; }

        /// <summary>
        /// The hit-test result comes back through an out byte, not a return value. Callers read it
        /// as zero or non-zero.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(System.IntPtr @this, byte onlyDragHotSpot, out byte returnValue__);
        internal static ExternC.Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Drag takes integer coordinates, whereas the centre, angle and length setters take
        /// floats.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_Drag__SignedInteger32_SignedInteger32_Delegate(System.IntPtr @this, int x, int y);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ELineShape_Drag__SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// Each shorter Draw form is a separate entry point. Arguments that are left out are not
        /// filled in on this side; the native function bound to that property decides them.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr @this, System.IntPtr drawAdapter, int drawMode);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr @this, System.IntPtr drawAdapter);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int drawMode);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Delegate(System.IntPtr @this, System.IntPtr graphicContext);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_ELineShape_Draw__DrawingContext { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr @this, System.IntPtr graphicContext, System.IntPtr drawingColor, int drawMode);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr @this, System.IntPtr graphicContext, System.IntPtr drawingColor);
        internal static ExternC.Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int drawMode);
        internal static ExternC.Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Delegate(System.IntPtr @this, System.IntPtr graphicContext);
        internal static ExternC.Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext { get; set; }

        /// <summary>
        /// This overload has no onlyDragHotSpot argument and is bound separately from the two-byte
        /// form above.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_Delegate(System.IntPtr @this, out byte returnValue__);
        internal static ExternC.Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The centre is written into an EPoint that the caller supplies through returnValue__.
        /// That handle has to name a live EPoint before the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(System.IntPtr @this, System.IntPtr returnValue__);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ELineShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(System.IntPtr @this, System.IntPtr p);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ELineShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }

        /// <summary>
        /// The centre coordinates are returned directly as floats, with no EPoint object involved.
        /// </summary>
        internal delegate float Euresys_Open_eVision_ELineShape_GetCenterX_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ELineShape_GetCenterX_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_ELineShape_GetCenterY_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ELineShape_GetCenterY_Float32_Const { get; set; }

        internal delegate float Euresys_Open_eVision_ELineShape_GetAngle_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ELineShape_GetAngle_Float32_Const { get; set; }

        /// <summary>
        /// The angle is passed as a float. Nothing on this side normalises or range-checks it.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_SetAngle__Float32_Delegate(System.IntPtr @this, float angle);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetAngle__Float32_Delegate Euresys_Open_eVision_ELineShape_SetAngle__Float32 { get; set; }

        internal delegate float Euresys_Open_eVision_ELineShape_GetScale_Float32_Const_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_ELineShape_GetScale_Float32_Const { get; set; }

        /// <summary>
        /// The scale is passed as a float, with no check on this side for zero or negative values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_SetScale__Float32_Delegate(System.IntPtr @this, float scale);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetScale__Float32_Delegate Euresys_Open_eVision_ELineShape_SetScale__Float32 { get; set; }

        /// <summary>
        /// The line is given as a handle to a native ELine.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_SetLine__Euresys_Open_eVision_ELineConstRef_Delegate(System.IntPtr @this, System.IntPtr l);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetLine__Euresys_Open_eVision_ELineConstRef_Delegate Euresys_Open_eVision_ELineShape_SetLine__Euresys_Open_eVision_ELineConstRef { get; set; }

        internal delegate float Euresys_Open_eVision_ELineShape_GetLength_Float32_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetLength_Float32_Delegate Euresys_Open_eVision_ELineShape_GetLength_Float32 { get; set; }

        /// <summary>
        /// The length is passed as a float, unchecked on this side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_SetLength__Float32_Delegate(System.IntPtr @this, float l);
        internal static ExternC.Euresys_Open_eVision_ELineShape_SetLength__Float32_Delegate Euresys_Open_eVision_ELineShape_SetLength__Float32 { get; set; }

        /// <summary>
        /// Origin and end follow the same convention as GetCenter: the result lands in a
        /// caller-supplied EPoint handle.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineShape_GetOrg_Euresys_Open_eVision_EPoint_Delegate(System.IntPtr @this, System.IntPtr returnValue__);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetOrg_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ELineShape_GetOrg_Euresys_Open_eVision_EPoint { get; set; }

        internal delegate void Euresys_Open_eVision_ELineShape_GetEnd_Euresys_Open_eVision_EPoint_Delegate(System.IntPtr @this, System.IntPtr returnValue__);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetEnd_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ELineShape_GetEnd_Euresys_Open_eVision_EPoint { get; set; }

        /// <summary>
        /// The shape type is an EShapeType passed back as int, so callers cast it.
        /// </summary>
        internal delegate int Euresys_Open_eVision_ELineShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_ELineShape_GetType_Euresys_Open_eVision_EShapeType { get; set; }

        /// <summary>
        /// Every handle in this table is a plain IntPtr, so the compiler cannot tell an ELineGauge
        /// handle from an ELineShape, EPoint or image handle. Passing the wrong kind compiles and
        /// is caught only on the native side, if at all.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineGauge_GetExternalObject_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetExternalObject_Delegate Euresys_Open_eVision_ELineGauge_GetExternalObject { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_SetExternalObject_Delegate(System.IntPtr @this, System.IntPtr obj);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetExternalObject_Delegate Euresys_Open_eVision_ELineGauge_SetExternalObject { get; set; }

        internal delegate System.IntPtr Euresys_Open_eVision_ELineGauge_GetConcreteTypeName_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_ELineGauge_GetConcreteTypeName { get; set; }

        /// <summary>
        /// A gauge handle is not passed directly to ELineShape or EShape entry points. It is first
        /// run through the matching conversion, and the returned IntPtr is the one to use. This
        /// code never assumes the converted handle equals the input, so neither should callers.
        /// </summary>
        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_ELineShape_Delegate(System.IntPtr handle);
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_ELineShape_Delegate HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_ELineShape { get; set; }

        internal delegate System.IntPtr HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_EShape_Delegate(System.IntPtr handle);
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_ELineGauge_To_Euresys_Open_eVision_EShape { get; set; }

        /// <summary>
        /// This fills a caller-supplied EPeak for peakIndex. The overload further down takes no
        /// index.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr peak, uint peakIndex);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Plot bounds come in the order min_x, max_x, min_y, max_y. All four are floats, so a
        /// transposed pair compiles unnoticed.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int plotItem, float min_x, float max_x, float min_y, float max_y);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr @this, System.IntPtr graphicContext, System.IntPtr drawingColor, int plotItem, float min_x, float max_x, float min_y, float max_y);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr @this, System.IntPtr drawAdapter, int plotItem, float min_x, float max_x, float min_y, float max_y);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// There is no colour argument here, unlike the ERGBColor Plot form above.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int plotItem, float min_x, float max_x, float min_y, float max_y);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// The four minimums go in the order: all edges, positive edges, negative edges, fit
        /// samples. The getter returns them in the same order, and because all four are int, a
        /// swapped argument is not caught.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(System.IntPtr @this, int minNumEdges, int minNumPositiveEdges, int minNumNegativeEdges, int minNumFitSamples);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// The four out parameters mirror the order used by SetMinNumFitSamples.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(System.IntPtr @this, out int minNumEdges, out int minNumPositiveEdges, out int minNumNegativeEdges, out int minNumFitSamples);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref { get; set; }

        /// <summary>
        /// A skip range is given by its first and last index, and the call returns a uint.
        /// </summary>
        internal delegate uint Euresys_Open_eVision_ELineGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate(System.IntPtr @this, uint firstIndexToSkip, uint lastIndexToSkip);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate Euresys_Open_eVision_ELineGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const { get; set; }

        /// <summary>
        /// This reads one skip range by index into two out values, first and last.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate(System.IntPtr @this, uint index, out uint firstIndexToSkip, out uint lastIndexToSkip);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_ELineGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const { get; set; }

        /// <summary>
        /// This removes a single skip range selected by index.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate(System.IntPtr @this, uint index);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate Euresys_Open_eVision_ELineGauge_RemoveSkipRange__UnsignedInteger32Const { get; set; }

        /// <summary>
        /// This clears every skip range in one call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_RemoveAllSkipRanges__Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_ELineGauge_RemoveAllSkipRanges_ { get; set; }

        /// <summary>
        /// The parameterless gauge constructor returns a fresh native handle, which is paired with
        /// the gauge DTor.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Delegate();
        internal static ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Delegate Euresys_Open_eVision_ELineGauge_CTor_ELineGauge_ { get; set; }

        /// <summary>
        /// The gauge copy constructor returns a new handle, distinct from other.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef_Delegate(System.IntPtr other);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef_Delegate Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge_Delegate(System.IntPtr @this);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge_Delegate Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge { get; set; }

        /// <summary>
        /// Like the shape CopyTo, this takes a destination handle and the recursive flag as a byte,
        /// and returns an IntPtr.
        /// </summary>
        internal delegate System.IntPtr Euresys_Open_eVision_ELineGauge_CopyTo_Euresys_Open_eVision_ELineGaugePtr_Euresys_Open_eVision_ELineGaugePtr_CapitalizedBoolean_Const_Delegate(System.IntPtr @this, System.IntPtr dst, byte recursive);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_CopyTo_Euresys_Open_eVision_ELineGaugePtr_Euresys_Open_eVision_ELineGaugePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ELineGauge_CopyTo_Euresys_Open_eVision_ELineGaugePtr_Euresys_Open_eVision_ELineGaugePtr_CapitalizedBoolean_Const { get; set; }

        /// <summary>
        /// The image is an EROIBW8 handle. measureOnly is a byte flag that follows the same 0 or 1
        /// convention as the other booleans.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr img, byte measureOnly);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Measure, MeasureWithoutFitting and MeasureSample all take the image as a bare IntPtr. A
        /// handle to an image of another pixel type is not rejected here.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr @this, System.IntPtr src);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr @this, System.IntPtr src);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        /// <summary>
        /// This measures the single sample chosen by sampleIndex.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr src, uint sampleIndex);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The sample point is written into pt, and the outcome comes back through an out byte,
        /// read as zero or non-zero.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr pt, uint index, out byte returnValue__);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The point is written into pt, and unlike GetSample no status byte comes back.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate(System.IntPtr @this, System.IntPtr pt, uint index);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The gauge draw entries use the same byte-for-bool and int-for-enum conventions as the
        /// shape draw entries.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr drawAdapter, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr graphicContext, System.IntPtr drawingColor, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int drawMode, byte showDragHotSpot);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The gauge hit test returns its result through an out byte, as the shape hit test does.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(System.IntPtr @this, byte onlyDragHotSpot, out byte returnValue__);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Gauge Drag also takes integer coordinates.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_Drag__SignedInteger32_SignedInteger32_Delegate(System.IntPtr @this, int x, int y);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ELineGauge_Drag__SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// This is the same as the indexed GetMeasuredPeak but without a peak index.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate(System.IntPtr @this, System.IntPtr peak);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak { get; set; }

        /// <summary>
        /// The three-bound form drops max_y; the form after it drops both y bounds.
        /// </summary>
        internal delegate void Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int plotItem, float min_x, float max_x, float min_y);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }

        internal delegate void Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(System.IntPtr @this, System.IntPtr graphicContext, int plotItem, float min_x, float max_x);
        internal static ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
    }
}
