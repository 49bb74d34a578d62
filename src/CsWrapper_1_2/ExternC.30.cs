using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every slot in this class is declared Cdecl, so the native exports must use the cdecl
        /// convention. A mismatch corrupts the stack rather than failing cleanly. Each static
        /// property stays null until assigned, and invoking an unassigned slot throws
        /// NullReferenceException.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate(IntPtr self_, Single _scale_);

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32
        { get; set; }

        /// <summary>
        /// Enum values cross the boundary as Int32. The managed enum's numeric values must match
        /// the native ECannyThresholdingMode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const_Delegate(IntPtr self_, out Int32 _return);

        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const
        { get; set; }

        /// <summary>
        /// _mode_ is sent as the raw Int32 value of the thresholding mode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode_Delegate(IntPtr self_, Int32 _mode_);

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode
        { get; set; }

        /// <summary>
        /// Getters in this class return their value through an out parameter instead of a return
        /// value. The native function writes into the pointer it receives.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate(IntPtr self_, Single _threshold_);

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate(IntPtr self_, Single _threshold_);

        internal static Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32
        { get; set; }

        /// <summary>
        /// The external-object pointer is stored and returned as an opaque IntPtr. No ownership is
        /// transferred by these calls.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetExternalObject_Delegate(IntPtr self_, out IntPtr _return);

        internal static Euresys_Open_eVision_EChecker_GetExternalObject_Delegate Euresys_Open_eVision_EChecker_GetExternalObject
        { get; set; }

        /// <summary>
        /// _ptr_ is stored by the native object as an opaque pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetExternalObject_Delegate(IntPtr self_, IntPtr _ptr_);

        internal static Euresys_Open_eVision_EChecker_SetExternalObject_Delegate Euresys_Open_eVision_EChecker_SetExternalObject
        { get; set; }

        /// <summary>
        /// The caller must give the StringBuilder a capacity of at least the value passed in
        /// _return_bufferSize_, because the native side writes UTF-16 into that buffer. The size is
        /// an IntPtr, so it is pointer-sized and matches a native size_t on both 32-bit and 64-bit
        /// processes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EChecker_GetConcreteTypeName_Delegate(IntPtr self_, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder _return, IntPtr _return_bufferSize_);

        internal static Euresys_Open_eVision_EChecker_GetConcreteTypeName_Delegate Euresys_Open_eVision_EChecker_GetConcreteTypeName
        { get; set; }

        /// <summary>
        /// The constructor writes into the memory at self_, so self_ must already point at storage
        /// sized for a native EChecker. toBeCopied is a pointer to an existing EChecker.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef_Delegate(IntPtr self_, IntPtr toBeCopied);

        internal static Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef_Delegate Euresys_Open_eVision_EChecker_CTor_EChecker__Euresys_Open_eVision_ECheckerConstRef
        { get; set; }

        /// <summary>
        /// Default constructor that builds an EChecker in place at self_, so the storage must exist
        /// before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_CTor_EChecker__Delegate(IntPtr self_);

        internal static Euresys_Open_eVision_EChecker_CTor_EChecker__Delegate Euresys_Open_eVision_EChecker_CTor_EChecker_
        { get; set; }

        /// <summary>
        /// isHeapAllocation_ is a signed byte that tells the native destructor how the object at
        /// self_ was allocated. It must agree with how the object was created, or the memory is
        /// released the wrong way.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker_Delegate(IntPtr self_, SByte isHeapAllocation_);

        internal static Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker_Delegate Euresys_Open_eVision_EChecker_DTor_Euresys_Open_eVision_EChecker
        { get; set; }

        /// <summary>
        /// prototype_ is a pointer to a native EROIBW8.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr self_, IntPtr prototype_);

        internal static Euresys_Open_eVision_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// Tolerances are unsigned 32-bit values, so a negative managed int must not be cast in,
        /// because it would become a very large tolerance.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetTolerance__UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr self_, UInt32 _toleranceX_, UInt32 _toleranceY_);

        internal static Euresys_Open_eVision_EChecker_SetTolerance__UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_SetTolerance__UnsignedInteger32_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// The Int32 written to _return is produced by the native registration step.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Register__Delegate(IntPtr self_, out Int32 _return);

        internal static Euresys_Open_eVision_EChecker_Register__Delegate Euresys_Open_eVision_EChecker_Register_
        { get; set; }

        /// <summary>
        /// learningMode_ carries the ELearningMode enum as an Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Learn__Euresys_Open_eVision_ELearningMode_Delegate(IntPtr self_, Int32 learningMode_);

        internal static Euresys_Open_eVision_EChecker_Learn__Euresys_Open_eVision_ELearningMode_Delegate Euresys_Open_eVision_EChecker_Learn__Euresys_Open_eVision_ELearningMode
        { get; set; }

        /// <summary>
        /// Clears the path list that AddPathName appends to. Call it before adding names if earlier
        /// entries should not take part in BatchLearn.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_EmptyPathNames__Delegate(IntPtr self_);

        internal static Euresys_Open_eVision_EChecker_EmptyPathNames__Delegate Euresys_Open_eVision_EChecker_EmptyPathNames_
        { get; set; }

        /// <summary>
        /// pathName_ is marshaled as a null-terminated UTF-16 string. The native side receives a
        /// temporary copy that is valid only during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_EChecker_AddPathName__StringConstRef_Delegate(IntPtr self_, [MarshalAs(UnmanagedType.LPWStr)] String pathName_);

        internal static Euresys_Open_eVision_EChecker_AddPathName__StringConstRef_Delegate Euresys_Open_eVision_EChecker_AddPathName__StringConstRef
        { get; set; }

        /// <summary>
        /// Uses the path names accumulated through AddPathName. learningMode_ is an ELearningMode
        /// sent as Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode_Delegate(IntPtr self_, Int32 learningMode_);

        internal static Euresys_Open_eVision_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode_Delegate Euresys_Open_eVision_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode
        { get; set; }

        /// <summary>
        /// Takes a single zoom factor. The two-argument overload takes separate X and Y factors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetZoom__Float32_Delegate(IntPtr self_, Single zoom_);

        internal static Euresys_Open_eVision_EChecker_SetZoom__Float32_Delegate Euresys_Open_eVision_EChecker_SetZoom__Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetZoom__Float32_Float32_Delegate(IntPtr self_, Single zoomX_, Single zoomY_);

        internal static Euresys_Open_eVision_EChecker_SetZoom__Float32_Float32_Delegate Euresys_Open_eVision_EChecker_SetZoom__Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetPan__Float32_Float32_Delegate(IntPtr self_, Single panX_, Single panY_);

        internal static Euresys_Open_eVision_EChecker_SetPan__Float32_Float32_Delegate Euresys_Open_eVision_EChecker_SetPan__Float32_Float32
        { get; set; }

        /// <summary>
        /// _showZoomFactor_ is passed as a raw Byte, unlike the ECircleShape slots, which use U1
        /// Boolean. Callers must convert bool to 0 or 1 themselves. The four Single values give
        /// origin and zoomed size in that order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_, Single _zoomedHeight_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This overload inserts the colour between the drawing context and the mode. Every later
        /// argument sits one position further along than in the colourless Draw, so the two
        /// delegate types are not interchangeable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, out Structs.RGBColor color_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_, Single _zoomedHeight_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// _d_ is a draw-adapter pointer, whereas the _g_ overloads take a drawing-context handle.
        /// Both are plain IntPtr, so the compiler cannot catch a swap.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _d_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_, Single _zoomedHeight_);

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// DrawWithCurrentPen has the same argument layout as Draw without colour. It has its own
        /// export and delegate type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_, Single _zoomedHeight_);

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// The hit result comes back as a Byte, so it is nonzero for a hit and must be compared
        /// with 0 rather than cast directly to bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_HitTest_CapitalizedBoolean_SignedInteger32_SignedInteger32_Delegate(IntPtr self_, out Byte _return, Int32 mouseX_, Int32 mouseY_);

        internal static Euresys_Open_eVision_EChecker_HitTest_CapitalizedBoolean_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EChecker_HitTest_CapitalizedBoolean_SignedInteger32_SignedInteger32
        { get; set; }

        /// <summary>
        /// Mouse coordinates are signed 32-bit, so negative positions are allowed through to the
        /// native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr self_, Int32 mouseX_, Int32 mouseY_);

        internal static Euresys_Open_eVision_EChecker_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EChecker_Drag__SignedInteger32_SignedInteger32
        { get; set; }

        /// <summary>
        /// archive_ is a pointer to a native ESerializer object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr self_, IntPtr archive_);

        internal static Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EChecker_Load__Euresys_Open_eVision_ESerializerPtr
        { get; set; }

        /// <summary>
        /// archive_ is a pointer to a native ESerializer object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr self_, IntPtr archive_);

        internal static Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EChecker_Save__Euresys_Open_eVision_ESerializerPtr
        { get; set; }

        /// <summary>
        /// The Draw slots that drop trailing origin or zoom parameters are distinct native exports,
        /// not optional arguments. Each delegate must be bound to the export with exactly that
        /// parameter list, or arguments are read from the wrong stack positions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, out Structs.RGBColor color_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, out Structs.RGBColor color_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr self_, IntPtr _g_, out Structs.RGBColor color_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr _g_, out Structs.RGBColor color_, Int32 _mode_, Byte _showZoomFactor_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr _g_, out Structs.RGBColor color_, Int32 _mode_);

        internal static Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _d_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_);

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr self_, IntPtr _d_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_);

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr self_, IntPtr _d_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_);

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr _d_, Int32 _mode_, Byte _showZoomFactor_);

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr _d_, Int32 _mode_);

        internal static Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_, Single _zoomedWidth_);

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_, Single _originY_);

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_, Single _originX_);

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_, Byte _showZoomFactor_);

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr _g_, Int32 _mode_);

        internal static Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// The image pointer is returned through an out parameter and refers to a native EImageBW8
        /// object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr self_, out IntPtr _image_);

        internal static Euresys_Open_eVision_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EChecker_GetLow_Euresys_Open_eVision_EImageBW8Ptr
        { get; set; }

        /// <summary>
        /// Same out-pointer pattern as GetLow, returning an EImageBW8 pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr self_, out IntPtr _image_);

        internal static Euresys_Open_eVision_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EChecker_GetHigh_Euresys_Open_eVision_EImageBW8Ptr
        { get; set; }

        /// <summary>
        /// Same out-pointer pattern, returning the registered EImageBW8 pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr_Delegate(IntPtr self_, out IntPtr _image_);

        internal static Euresys_Open_eVision_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr_Delegate Euresys_Open_eVision_EChecker_GetRegistered_Euresys_Open_eVision_EImageBW8Ptr
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetToleranceX_UnsignedInteger32_Delegate(IntPtr self_, out UInt32 _return);

        internal static Euresys_Open_eVision_EChecker_GetToleranceX_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetToleranceX_UnsignedInteger32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetToleranceY_UnsignedInteger32_Delegate(IntPtr self_, out UInt32 _return);

        internal static Euresys_Open_eVision_EChecker_GetToleranceY_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetToleranceY_UnsignedInteger32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetNumAverageSamples_UnsignedInteger32_Delegate(IntPtr self_, out UInt32 _return);

        internal static Euresys_Open_eVision_EChecker_GetNumAverageSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetNumAverageSamples_UnsignedInteger32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetNumDeviationSamples_UnsignedInteger32_Delegate(IntPtr self_, out UInt32 _return);

        internal static Euresys_Open_eVision_EChecker_GetNumDeviationSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetNumDeviationSamples_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// The normalization mode comes back as the raw Int32 value of ENormalizationMode.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Delegate(IntPtr self_, out Int32 _return);

        internal static Euresys_Open_eVision_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode_Delegate Euresys_Open_eVision_EChecker_GetNormalize_Euresys_Open_eVision_ENormalizationMode
        { get; set; }

        /// <summary>
        /// _mode_ is the ENormalizationMode value sent as Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode_Delegate(IntPtr self_, Int32 _mode_);

        internal static Euresys_Open_eVision_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode_Delegate Euresys_Open_eVision_EChecker_SetNormalize__Euresys_Open_eVision_ENormalizationMode
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetAverage_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetAverage_Float32_Delegate Euresys_Open_eVision_EChecker_GetAverage_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetDeviation_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetDeviation_Float32_Delegate Euresys_Open_eVision_EChecker_GetDeviation_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetDegreesOfFreedom_UnsignedInteger32_Delegate(IntPtr self_, out UInt32 _return);

        internal static Euresys_Open_eVision_EChecker_GetDegreesOfFreedom_UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_GetDegreesOfFreedom_UnsignedInteger32
        { get; set; }

        /// <summary>
        /// The degrees of freedom are unsigned 32-bit, so negative managed values must not be cast
        /// in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetDegreesOfFreedom__UnsignedInteger32_Delegate(IntPtr self_, UInt32 _freedom_);

        internal static Euresys_Open_eVision_EChecker_SetDegreesOfFreedom__UnsignedInteger32_Delegate Euresys_Open_eVision_EChecker_SetDegreesOfFreedom__UnsignedInteger32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetRelativeTolerance_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetRelativeTolerance_Float32_Delegate Euresys_Open_eVision_EChecker_GetRelativeTolerance_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetRelativeTolerance__Float32_Delegate(IntPtr self_, Single _tolerance_);

        internal static Euresys_Open_eVision_EChecker_SetRelativeTolerance__Float32_Delegate Euresys_Open_eVision_EChecker_SetRelativeTolerance__Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetDarkGray_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetDarkGray_Float32_Delegate Euresys_Open_eVision_EChecker_GetDarkGray_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetDarkGray__Float32_Delegate(IntPtr self_, Single _dark_);

        internal static Euresys_Open_eVision_EChecker_SetDarkGray__Float32_Delegate Euresys_Open_eVision_EChecker_SetDarkGray__Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetLightGray_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetLightGray_Float32_Delegate Euresys_Open_eVision_EChecker_GetLightGray_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_SetLightGray__Float32_Delegate(IntPtr self_, Single _light_);

        internal static Euresys_Open_eVision_EChecker_SetLightGray__Float32_Delegate Euresys_Open_eVision_EChecker_SetLightGray__Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetZoomX_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetZoomX_Float32_Delegate Euresys_Open_eVision_EChecker_GetZoomX_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetZoomY_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetZoomY_Float32_Delegate Euresys_Open_eVision_EChecker_GetZoomY_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetPanX_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetPanX_Float32_Delegate Euresys_Open_eVision_EChecker_GetPanX_Float32
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetPanY_Float32_Delegate(IntPtr self_, out Single _return);

        internal static Euresys_Open_eVision_EChecker_GetPanY_Float32_Delegate Euresys_Open_eVision_EChecker_GetPanY_Float32
        { get; set; }

        /// <summary>
        /// The EDragHandle is returned as its raw Int32 value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Delegate(IntPtr self_, out Int32 _return);

        internal static Euresys_Open_eVision_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle_Delegate Euresys_Open_eVision_EChecker_GetHitHandle_Euresys_Open_eVision_EDragHandle
        { get; set; }

        /// <summary>
        /// The ERoiHit is returned as its raw Int32 value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Delegate(IntPtr self_, out Int32 _return);

        internal static Euresys_Open_eVision_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit_Delegate Euresys_Open_eVision_EChecker_GetHitRoi_Euresys_Open_eVision_ERoiHit
        { get; set; }

        /// <summary>
        /// Returns the opaque external-object pointer held by the shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_GetExternalObject_Delegate(IntPtr self_, out IntPtr _return);

        internal static Euresys_Open_eVision_ECircleShape_GetExternalObject_Delegate Euresys_Open_eVision_ECircleShape_GetExternalObject
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_SetExternalObject_Delegate(IntPtr self_, IntPtr _ptr_);

        internal static Euresys_Open_eVision_ECircleShape_SetExternalObject_Delegate Euresys_Open_eVision_ECircleShape_SetExternalObject
        { get; set; }

        /// <summary>
        /// Same buffer contract as the EChecker type-name slot: allocate the StringBuilder capacity
        /// first, then pass that same capacity as _return_bufferSize_.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate void Euresys_Open_eVision_ECircleShape_GetConcreteTypeName_Delegate(IntPtr self_, [MarshalAs(UnmanagedType.LPWStr)] StringBuilder _return, IntPtr _return_bufferSize_);

        internal static Euresys_Open_eVision_ECircleShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECircleShape_GetConcreteTypeName
        { get; set; }

        /// <summary>
        /// The handle in _return is only meaningful when success_ comes back true, so check
        /// success_ first. Boolean is marshaled as one byte (U1), so the native side must use a
        /// one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void HandleConversion_From_Euresys_Open_eVision_ECircleShape_To_Euresys_Open_eVision_EShape_Delegate(IntPtr self_, [MarshalAs(UnmanagedType.U1)] out Boolean success_, out IntPtr _return);

        internal static HandleConversion_From_Euresys_Open_eVision_ECircleShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_ECircleShape_To_Euresys_Open_eVision_EShape
        { get; set; }

        /// <summary>
        /// Copy constructor that builds into self_ from the ECircleShape at toBeCopied. self_ must
        /// point at storage prepared for the object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_ECircleShapeConstRef_Delegate(IntPtr self_, IntPtr toBeCopied);

        internal static Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_ECircleShapeConstRef_Delegate Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_ECircleShapeConstRef
        { get; set; }

        /// <summary>
        /// Default in-place constructor: self_ must point at storage prepared for an ECircleShape
        /// before this is invoked.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Delegate(IntPtr self_);

        internal static Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Delegate Euresys_Open_eVision_ECircleShape_CTor_ECircleShape_
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_SetCenterXY__Float32_Float32_Delegate(IntPtr self_, Single x_, Single y_);

        internal static Euresys_Open_eVision_ECircleShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_ECircleShape_SetCenterXY__Float32_Float32
        { get; set; }

        /// <summary>
        /// _return is a caller-supplied pointer that the native side fills with an EPoint, so it
        /// must point at writable memory large enough for one. index is a Single, not an integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr self_, IntPtr _return, Single index);

        internal static Euresys_Open_eVision_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const
        { get; set; }

        /// <summary>
        /// ok_ reports whether the copy succeeded, and result_ should be read only when it is true.
        /// copyBitmaps is sent as a one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_CopyTo_Euresys_Open_eVision_ECircleShapePtr_Euresys_Open_eVision_ECircleShapePtr_CapitalizedBoolean_Const_Delegate(IntPtr self_, out IntPtr result_, [MarshalAs(UnmanagedType.U1)] out Boolean ok_, [MarshalAs(UnmanagedType.U1)] Boolean copyBitmaps);

        internal static Euresys_Open_eVision_ECircleShape_CopyTo_Euresys_Open_eVision_ECircleShapePtr_Euresys_Open_eVision_ECircleShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECircleShape_CopyTo_Euresys_Open_eVision_ECircleShapePtr_Euresys_Open_eVision_ECircleShapePtr_CapitalizedBoolean_Const
        { get; set; }

        /// <summary>
        /// Same allocation flag as the EChecker destructor: the value passed must match how the
        /// ECircleShape at self_ was allocated.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_DTor_Euresys_Open_eVision_ECircleShape_Delegate(IntPtr self_, SByte isHeapAllocation_);

        internal static Euresys_Open_eVision_ECircleShape_DTor_Euresys_Open_eVision_ECircleShape_Delegate Euresys_Open_eVision_ECircleShape_DTor_Euresys_Open_eVision_ECircleShape
        { get; set; }

        /// <summary>
        /// center_ and origin_ are pointers to native EPoint values. constrained_ is marshaled as a
        /// one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr center_, IntPtr origin_, [MarshalAs(UnmanagedType.U1)] Boolean constrained_);

        internal static Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// origin_, middle_ and end_ are pointers to native EPoint values, and constrained_ is a
        /// one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr origin_, IntPtr middle_, IntPtr end_, [MarshalAs(UnmanagedType.U1)] Boolean constrained_);

        internal static Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// Here selected_ is a U1 Boolean, unlike the EChecker Draw slots, which take the zoom flag
        /// as a raw Byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr d_, Int32 mode_, [MarshalAs(UnmanagedType.U1)] Boolean selected_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr g_, Int32 mode_, [MarshalAs(UnmanagedType.U1)] Boolean selected_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// The colour comes before mode_, so argument positions differ from the colourless
        /// overload.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr g_, out Structs.RGBColor color_, Int32 mode_, [MarshalAs(UnmanagedType.U1)] Boolean selected_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr self_, IntPtr g_, Int32 mode_, [MarshalAs(UnmanagedType.U1)] Boolean selected_);

        internal static Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Closest__Delegate(IntPtr self_);

        internal static Euresys_Open_eVision_ECircleShape_Closest__Delegate Euresys_Open_eVision_ECircleShape_Closest_
        { get; set; }

        /// <summary>
        /// The hit result and both inputs are marshaled as one-byte Booleans.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr self_, [MarshalAs(UnmanagedType.U1)] out Boolean _return, [MarshalAs(UnmanagedType.U1)] Boolean mouseX_, [MarshalAs(UnmanagedType.U1)] Boolean mouseY_);

        internal static Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// Mouse coordinates are signed 32-bit integers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr self_, Int32 mouseX_, Int32 mouseY_);

        internal static Euresys_Open_eVision_ECircleShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ECircleShape_Drag__SignedInteger32_SignedInteger32
        { get; set; }

        /// <summary>
        /// Has no constrained_ argument. This is a separate native entry point, not a
        /// default-argument form of the four-argument slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr self_, IntPtr center_, IntPtr origin_);

        internal static Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        /// <summary>
        /// Same as the constrained variant but without constrained_. It binds its own native
        /// export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr self_, IntPtr origin_, IntPtr middle_, IntPtr end_);

        internal static Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr d_, Int32 mode_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// Two-argument form with no mode, bound to its own native export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr self_, IntPtr d_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr g_, Int32 mode_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// Draws with only a drawing context. This is a separate export from the mode and colour
        /// overloads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Delegate(IntPtr self_, IntPtr g_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr g_, out Structs.RGBColor color_, Int32 mode_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        /// <summary>
        /// Colour-only overload that binds its own native export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr self_, IntPtr g_, out Structs.RGBColor color_);

        internal static Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
        { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr self_, IntPtr g_, Int32 mode_);

        internal static Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }
    }
}
