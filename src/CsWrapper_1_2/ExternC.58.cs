using System;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2 {
    /// <summary>
    /// Internal class that regroups all extern-C handles for Open eVision.
    /// </summary>
    internal sealed partial class ExternC {
        /// <summary>
        /// Every entry point in this class uses the Cdecl convention, where the caller cleans the
        /// stack. A native export built with another convention would unbalance the stack on 32-bit
        /// processes. SuppressUnmanagedCodeSecurity skips the code-access security stack walk on
        /// each call, which matters for getters called once per sample or per frame.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesa_UnsignedInteger32_Const_Delegate(global::System.IntPtr THIS__);
        /// <summary>
        /// Each entry point is a static settable property, so it stays null until something assigns
        /// the native function to it. Invoking it before then throws NullReferenceException, not a
        /// native error. The property also holds the delegate for as long as it is assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesa_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesa_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This getter and the three below take only the gauge handle and differ only by the letter
        /// in their names. Each one maps to its own export, so swapping two of them compiles but
        /// reads a different count.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesr_UnsignedInteger32_Const_Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesr_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesr_UnsignedInteger32_Const { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesA_UnsignedInteger32_Const_Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesA_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesA_UnsignedInteger32_Const { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesR_UnsignedInteger32_Const_Delegate(global::System.IntPtr THIS__);
        /// <summary>
        /// The count comes back as IntPtr, a pointer-sized value. Callers must convert it
        /// themselves, and on 64-bit the upper half is whatever the native side leaves in the
        /// register.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesR_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesR_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// W is marked [In, Out], so its marshaled contents go to the native side and are copied
        /// back after the call. Callers must read the result from W, not from a return value. W
        /// must be a live instance.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Delegate(global::System.IntPtr THIS__, [In, Out] global::Euresys.Open_eVision._1_2.RectangleF W);
        internal static Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Delegate Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge { get; set; }
        /// <summary>
        /// A bool return with no MarshalAs attribute is marshaled as a 4-byte Win32 BOOL. Zero
        /// reads as false and any other value reads as true. Every bool-returning delegate in this
        /// class follows this rule.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWedgeGauge_GetValid_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWedgeGauge_GetValid_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_GetValid_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The external object slot is an opaque pointer stored on the native shape. This layer
        /// never dereferences it, and the pointer is returned exactly as it was set.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWorldShape_GetExternalObject_Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_GetExternalObject_Delegate Euresys_Open_eVision_EWorldShape_GetExternalObject { get; set; }
        /// <summary>
        /// Only the pointer value is stored. Whatever it refers to must outlive the native shape,
        /// or a later get returns a dangling pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_SetExternalObject_Delegate(global::System.IntPtr THIS__, global::System.IntPtr externalObject_);
        internal static Euresys_Open_eVision_EWorldShape_SetExternalObject_Delegate Euresys_Open_eVision_EWorldShape_SetExternalObject { get; set; }
        /// <summary>
        /// The result is an IntPtr into native memory, not a managed string. The caller has to
        /// marshal the characters itself and must not free a buffer it does not own.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWorldShape_GetConcreteTypeName_Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWorldShape_GetConcreteTypeName { get; set; }
        /// <summary>
        /// This converts a world-shape handle into the handle the base shape entry points expect.
        /// Always pass it the world-shape handle, never an already converted one, because the two
        /// may not be the same address.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr HandleConversion_From_Euresys_Open_eVision_EWorldShape_To_Euresys_Open_eVision_EShape_Delegate(global::System.IntPtr THIS__);
        internal static HandleConversion_From_Euresys_Open_eVision_EWorldShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EWorldShape_To_Euresys_Open_eVision_EShape { get; set; }
        /// <summary>
        /// The copy constructor takes the handle of an existing world shape and returns a new
        /// handle. The two handles are independent, and each one needs its own destructor call.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_EWorldShapeConstRef_Delegate(global::System.IntPtr copy_);
        internal static Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_EWorldShapeConstRef_Delegate Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_EWorldShapeConstRef { get; set; }
        /// <summary>
        /// Returns a handle to a newly created native world shape. Every handle obtained here or
        /// from the copy constructor must reach the destructor exactly once; a second call on the
        /// same handle destroys memory that is already gone.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate global::System.IntPtr Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Delegate();
        internal static Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Delegate Euresys_Open_eVision_EWorldShape_CTor_EWorldShape_ { get; set; }
        /// <summary>
        /// After this call THIS__ is invalid. No other entry point in this class may be given that
        /// handle again.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DTor_Euresys_Open_eVision_EWorldShape_Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_DTor_Euresys_Open_eVision_EWorldShape_Delegate Euresys_Open_eVision_EWorldShape_DTor_Euresys_Open_eVision_EWorldShape { get; set; }
        /// <summary>
        /// newX and newY are passed by value as two 32-bit floats. There is no point struct and
        /// nothing comes back.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_SetCenterXY__Float32_Float32_Delegate(global::System.IntPtr THIS__, float newX, float newY);
        internal static Euresys_Open_eVision_EWorldShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetCenterXY__Float32_Float32 { get; set; }
        /// <summary>
        /// This is the longest SetSensor form: sensor size as integers, then field size,
        /// resolution, field center, skewness, perspective, three distortion terms and an update
        /// mode. Arguments are positional and mostly float, so swapping two of them still compiles
        /// and gives a wrong calibration without any error.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_, float skewness_, float perspectiveX_, float perspectiveY_, float distortionX_, float distortionY_, float distortionZ_, uint updateMode_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Width and height are signed 32-bit integers. The marshaler passes negative values
        /// through unchanged; any range check happens on the native side, and the result is
        /// reported only through the bool.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensorSize__SignedInteger32_SignedInteger32_Delegate(global::System.IntPtr THIS__, int width, int height);
        internal static Euresys_Open_eVision_EWorldShape_SetSensorSize__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_SetSensorSize__SignedInteger32_SignedInteger32 { get; set; }
        /// <summary>
        /// Field size is in floating-point world units, unlike the integer sensor size above. Do
        /// not pass pixel counts here by mistake.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Float32_Delegate(global::System.IntPtr THIS__, float width, float height);
        internal static Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Float32_Delegate(global::System.IntPtr THIS__, float x, float y);
        internal static Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Float32 { get; set; }
        /// <summary>
        /// The order is skewness first, then the x and y perspective terms. This matches the order
        /// inside the long SetSensor forms.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetPerspective__Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, float skewness, float x, float y);
        internal static Euresys_Open_eVision_EWorldShape_SetPerspective__Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetPerspective__Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Float32_Delegate(global::System.IntPtr THIS__, float x, float y);
        internal static Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Float32 { get; set; }
        /// <summary>
        /// Clears the landmark list on the native shape. Any landmark index held from before this
        /// call no longer refers to anything.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_EmptyLandmarks__Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_EmptyLandmarks__Delegate Euresys_Open_eVision_EWorldShape_EmptyLandmarks_ { get; set; }
        /// <summary>
        /// worldPt_ is marked [In] only, so nothing is copied back; the point is read, never
        /// updated.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.PointF worldPt_);
        internal static Euresys_Open_eVision_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The world point comes first and the sensor point second. Both are [In] only. Swapping
        /// them compiles but pairs each coordinate with the wrong space.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.PointF worldPt_, [In] global::Euresys.Open_eVision._1_2.PointF sensorPt_);
        internal static Euresys_Open_eVision_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The index is unsigned, so a negative managed value cast to uint becomes a very large
        /// index. For example, -1 becomes 4294967295. Removing an entry shifts the indices that
        /// follow it on the native side only if the native list does so; do not reuse cached
        /// indices after a removal.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_RemoveLandmark__UnsignedInteger32_Delegate(global::System.IntPtr THIS__, uint index);
        internal static Euresys_Open_eVision_EWorldShape_RemoveLandmark__UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_RemoveLandmark__UnsignedInteger32 { get; set; }
        /// <summary>
        /// retryCount is passed as an unsigned 32-bit value. Success is reported only through the
        /// bool return.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Calibrate__UnsignedInteger32_Delegate(global::System.IntPtr THIS__, uint retryCount);
        internal static Euresys_Open_eVision_EWorldShape_Calibrate__UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_Calibrate__UnsignedInteger32 { get; set; }
        /// <summary>
        /// This has the same parameters as AutoCalibrateLandmarks below but calls a different
        /// export. The dotGrid flag marshals as a 4-byte BOOL, like the return value.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, uint threshold, bool dotGrid);
        internal static Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_CapitalizedBoolean { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, uint threshold, bool dotGrid);
        internal static Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// roi is a raw handle to a BW8 region, and the native call only borrows it. The managed
        /// owner of that region must keep it alive until the call returns. The dots-per-field
        /// values are floats, so fractional counts pass through unchanged.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, uint threshold, global::System.IntPtr roi, float xDotsPerField, float yDotsPerField, bool increasing);
        internal static Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// This reports the state left by the last calibration attempt. Calibrate and the
        /// AutoCalibrate calls also return a bool, and the two can be read separately.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_CalibrationSucceeded_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_CalibrationSucceeded_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_CalibrationSucceeded_CapitalizedBoolean { get; set; }
        /// <summary>
        /// lineCount and sampleCount are unsigned, while the pitches are floats in world units.
        /// resetAlignment is the last argument, and the shorter overloads further down leave it
        /// out.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, uint lineCount, float xPitch, float yPitch, uint sampleCount, bool resetAlignment);
        internal static Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// This is the same as the overload above, with a grid origin inserted before sampleCount.
        /// The origin is [In] only.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, uint lineCount, float xPitch, float yPitch, [In] global::Euresys.Open_eVision._1_2.PointF origin, uint sampleCount, bool resetAlignment);
        internal static Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// Source and destination are raw BW8 region handles. Both must stay alive for the whole
        /// call. The C24 variant below takes the same argument order.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, global::System.IntPtr src, global::System.IntPtr dst, bool enableAnalysis);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, global::System.IntPtr src, global::System.IntPtr dst, bool enableAnalysis);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The LUT handle comes before the images. A LUT prepared through SetupUnwarp for one image
        /// type belongs with the matching Unwarp overload for that type: BW8 with BW8, C24 with
        /// C24.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src, global::System.IntPtr dst, bool enableAnalysis);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src, global::System.IntPtr dst, bool enableAnalysis);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean { get; set; }
        /// <summary>
        /// This prepares the unwarping LUT from a source region without producing an output image.
        /// The LUT handle is written by the native side, so it must point to a live LUT object.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src, bool enableAnalysis);
        internal static Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src, bool enableAnalysis);
        internal static Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean { get; set; }
        /// <summary>
        /// Returns nothing, so the caller gets no feedback on what was invalidated.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_Invalidate__Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_Invalidate__Delegate Euresys_Open_eVision_EWorldShape_Invalidate_ { get; set; }
        /// <summary>
        /// Direction follows the attributes, not the names. The first point (pSensor_) is [In, Out]
        /// and receives the result; the second (pWorld_) is [In] and is only read. Read the output
        /// from the first argument.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(global::System.IntPtr THIS__, [In, Out] global::Euresys.Open_eVision._1_2.PointF pSensor_, [In] global::Euresys.Open_eVision._1_2.PointF pWorld_);
        internal static Euresys_Open_eVision_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The same rule applies here, mirrored: pWorld_ is the [In, Out] output and pSensor_ is
        /// the [In] input. The bool tells whether the conversion succeeded, and the output point
        /// should not be trusted when it is false.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(global::System.IntPtr THIS__, [In, Out] global::Euresys.Open_eVision._1_2.PointF pWorld_, [In] global::Euresys.Open_eVision._1_2.PointF pSensor_);
        internal static Euresys_Open_eVision_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// out_ is [In, Out]: a Landmark instance is sent and the native side fills it. The index
        /// is unsigned, and on a false return the contents of out_ are not defined by this layer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, [In, Out] global::Euresys.Open_eVision._1_2.Landmark out_, uint index);
        internal static Euresys_Open_eVision_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_SetOpticalCenter__Float32_Float32_Delegate(global::System.IntPtr THIS__, float x, float y);
        internal static Euresys_Open_eVision_EWorldShape_SetOpticalCenter__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetOpticalCenter__Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSize__Float32_Float32_Delegate(global::System.IntPtr THIS__, float width, float height);
        internal static Euresys_Open_eVision_EWorldShape_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSize__Float32_Float32 { get; set; }
        /// <summary>
        /// Takes no point; it works on state already held by the native shape, such as a previous
        /// cursor position.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Closest__Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_Closest__Delegate Euresys_Open_eVision_EWorldShape_Closest_ { get; set; }
        /// <summary>
        /// The two flags are marshaled as 4-byte BOOLs in the order untransformed, checkAllShapes.
        /// The one-flag overload near the end drops checkAllShapes.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, bool untransformed, bool checkAllShapes);
        internal static Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The drag coordinates are signed integers, so positions left of or above the origin stay
        /// valid negative values.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Drag__SignedInteger32_SignedInteger32_Delegate(global::System.IntPtr THIS__, int dragX_, int dragY_);
        internal static Euresys_Open_eVision_EWorldShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_Drag__SignedInteger32_SignedInteger32 { get; set; }
        /// <summary>
        /// context_ and mode_ are [In] and copied to the native side for the duration of the call
        /// only. drawHandles_ is the last argument in every Draw form.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_, [In] global::Euresys.Open_eVision._1_2.DrawingMode mode_, bool drawHandles_);
        internal static Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The colour is passed as a System.Drawing.Color value. Its marshaled layout has to match
        /// what the native side reads for its colour reference.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_, [In] global::System.Drawing.Color color_, [In] global::Euresys.Open_eVision._1_2.DrawingMode mode_, bool drawHandles_);
        internal static Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// adapter_ is a raw drawing-adapter handle; the caller keeps ownership, and it must stay
        /// alive during the call.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, global::System.IntPtr adapter_, [In] global::Euresys.Open_eVision._1_2.DrawingMode mode_, bool drawHandles_);
        internal static Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_, [In] global::Euresys.Open_eVision._1_2.DrawingMode mode_, bool drawHandles_);
        internal static Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// X_ and Y_ are followed by the two spans (floats) and then bar and gap lengths
        /// (unsigned). Passing a negative int cast to uint for a length gives a huge value; for
        /// example, -1 becomes 4294967295.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_, float X_, float Y_, float spanX_, float spanY_, uint barLength_, uint gapLength_);
        internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_, [In] global::System.Drawing.Color color_, float X_, float Y_, float spanX_, float spanY_, uint barLength_, uint gapLength_);
        internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, global::System.IntPtr adapter_, float X_, float Y_, float spanX_, float spanY_, uint barLength_, uint gapLength_);
        internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_, float X_, float Y_, float spanX_, float spanY_, uint barLength_, uint gapLength_);
        internal static Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Zoom and pan are two floats each, with no return value. They change the state used by
        /// the Draw calls that follow.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_SetZoom__Float32_Float32_Delegate(global::System.IntPtr THIS__, float x, float y);
        internal static Euresys_Open_eVision_EWorldShape_SetZoom__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetZoom__Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_SetPan__Float32_Float32_Delegate(global::System.IntPtr THIS__, float x, float y);
        internal static Euresys_Open_eVision_EWorldShape_SetPan__Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetPan__Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_);
        internal static Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Delegate Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_, [In] global::System.Drawing.Color color_);
        internal static Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr adapter_);
        internal static Euresys_Open_eVision_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawGridWithCurrentPen__DrawingContext_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_);
        internal static Euresys_Open_eVision_EWorldShape_DrawGridWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EWorldShape_DrawGridWithCurrentPen__DrawingContext { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawLandmarks__DrawingContext_Delegate(global::System.IntPtr THIS__, [In] global::Euresys.Open_eVision._1_2.DrawingContext_ context_);
        internal static Euresys_Open_eVision_EWorldShape_DrawLandmarks__DrawingContext_Delegate Euresys_Open_eVision_EWorldShape_DrawLandmarks__DrawingContext { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr adapter_);
        internal static Euresys_Open_eVision_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// Works on state set by an earlier hit or drag call. The bool reports whether a landmark
        /// was hit.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_HitLandmarks__Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_HitLandmarks__Delegate Euresys_Open_eVision_EWorldShape_HitLandmarks_ { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_DragLandmark__SignedInteger32_SignedInteger32_Delegate(global::System.IntPtr THIS__, int dragX_, int dragY_);
        internal static Euresys_Open_eVision_EWorldShape_DragLandmark__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DragLandmark__SignedInteger32_SignedInteger32 { get; set; }
        /// <summary>
        /// m is an unsigned 32-bit mask passed through as is. DisableTypeFilter takes no argument,
        /// so it cannot restore an earlier mask.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_EnableTypeFilter__UnsignedInteger32_Delegate(global::System.IntPtr THIS__, uint m);
        internal static Euresys_Open_eVision_EWorldShape_EnableTypeFilter__UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_EnableTypeFilter__UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EWorldShape_DisableTypeFilter__Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_DisableTypeFilter__Delegate Euresys_Open_eVision_EWorldShape_DisableTypeFilter_ { get; set; }
        /// <summary>
        /// From here the SetSensor overloads drop parameters one at a time from the end, down to
        /// width and height only. Each one is a separate native export, not the long form with
        /// zeros filled in. Picking an overload by argument count therefore decides which native
        /// defaults apply.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_, float skewness_, float perspectiveX_, float perspectiveY_, float distortionX_, float distortionY_, float distortionZ_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_, float skewness_, float perspectiveX_, float perspectiveY_, float distortionX_, float distortionY_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_, float skewness_, float perspectiveX_, float perspectiveY_, float distortionX_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_, float skewness_, float perspectiveX_, float perspectiveY_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_, float skewness_, float perspectiveX_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_, float skewness_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_, float fieldcenterY_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_, float fieldcenterX_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_, float resolutionY_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_, float resolutionX_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_, float fieldHeight_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_, float fieldWidth_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Delegate(global::System.IntPtr THIS__, int sensorWidth_, int sensorHeight_);
        internal static Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32 { get; set; }
        /// <summary>
        /// Single-value forms of SetFieldSize, SetResolution and SetDistortion take one float in
        /// place of the x/y pair. They call their own exports, so they are not the same as passing
        /// the value twice.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Delegate(global::System.IntPtr THIS__, float size);
        internal static Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Delegate(global::System.IntPtr THIS__, float size);
        internal static Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetResolution__Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Delegate(global::System.IntPtr THIS__, float distortion);
        internal static Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetDistortion__Float32 { get; set; }
        /// <summary>
        /// The retry-free and flag-free forms below are likewise distinct exports. They must not be
        /// swapped for the longer ones with an assumed default.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Calibrate__Delegate(global::System.IntPtr THIS__);
        internal static Euresys_Open_eVision_EWorldShape_Calibrate__Delegate Euresys_Open_eVision_EWorldShape_Calibrate_ { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, uint threshold);
        internal static Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, uint threshold);
        internal static Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(global::System.IntPtr THIS__, uint threshold, global::System.IntPtr roi, float xDotsPerField, float yDotsPerField);
        internal static Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32 { get; set; }
        /// <summary>
        /// This RebuildGrid form drops resetAlignment; the next one also drops sampleCount. The
        /// forms with an origin follow the same pattern.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, uint lineCount, float xPitch, float yPitch, uint sampleCount);
        internal static Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Delegate(global::System.IntPtr THIS__, uint lineCount, float xPitch, float yPitch);
        internal static Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_Delegate(global::System.IntPtr THIS__, uint lineCount, float xPitch, float yPitch, [In] global::Euresys.Open_eVision._1_2.PointF origin, uint sampleCount);
        internal static Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32 { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_Delegate(global::System.IntPtr THIS__, uint lineCount, float xPitch, float yPitch, [In] global::Euresys.Open_eVision._1_2.PointF origin);
        internal static Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// These Unwarp and SetupUnwarp forms drop enableAnalysis and otherwise keep the argument
        /// order of the longer ones.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr src, global::System.IntPtr dst);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr src, global::System.IntPtr dst);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src, global::System.IntPtr dst);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src, global::System.IntPtr dst);
        internal static Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src);
        internal static Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(global::System.IntPtr THIS__, global::System.IntPtr unwarpingLut, global::System.IntPtr src);
        internal static Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr { get; set; }
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_SetSize__Float32_Delegate(global::System.IntPtr THIS__, float size);
        internal static Euresys_Open_eVision_EWorldShape_SetSize__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetSize__Float32 { get; set; }
        /// <summary>
        /// This HitTest form drops checkAllShapes and keeps only the untransformed flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        internal delegate bool Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_Delegate(global::System.IntPtr THIS__, bool untransformed);
        internal static Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean { get; set; }
    }
}
