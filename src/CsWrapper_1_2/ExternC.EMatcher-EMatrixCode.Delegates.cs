/*
 * Declares managed delegate types that describe native entry points for the matcher, the matrix
 * code reader and the matrix code, as members of the partial ExternC class. All of these delegates
 * return an IntPtr except the two GetConcreteTypeName delegates, which return
 * AllClassesOrInterfaces. Values produced by native getters come back through out parameters
 * rather than through that return value. Native objects cross as raw IntPtr handles, in most cases
 * in a leading this_ parameter, while ERGBColor crosses by ref. Each delegate name spells out the
 * native method, its return type and its parameter types, which keeps apart overloads that differ
 * only in trailing arguments.
 */
namespace CsWrapper_1_2
{
        using CsWrapper_1_2.Internals;
        using System;
        using System.Runtime.InteropServices;
        internal sealed partial
        class ExternC
        {
            /// <summary>
            /// The name reads as class, then method, then a double underscore and the parameter
            /// types with no return type: DrawingContext, ERGBColor const reference,
            /// UnsignedInteger32, CapitalizedBoolean and Float32. Because color is a ref parameter,
            /// the caller must pass an ERGBColor variable rather than a value, and the native side
            /// receives its address, matching ConstRef.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, int index, bool bCorner, float zoomX);
            /// <summary>
            /// Each overload in this run appends one float in the fixed order zoomX, zoomY, panX,
            /// panY. For example, the three-Float32 version takes zoomX, zoomY and panX, so a
            /// caller that wants to set panX must also supply both zoom values.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, int index, bool bCorner, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, int index, bool bCorner, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// This is the shortest color overload: handle, context, color and index, with no
            /// bCorner, zoom or pan. It comes after the longer variants because the delegates are
            /// ordered by name, not by parameter count.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, int index);
            /// <summary>
            /// This is the same sequence without a color. The index is declared as int although the
            /// name says UnsignedInteger32. The 32-bit size matches, but a native value above
            /// int.MaxValue arrives with a different sign; for example, 3,000,000,000 reads here as
            /// -1,294,967,296.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// This is the bare indexed overload, with no bCorner, zoom or pan.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, int index);
            /// <summary>
            /// EDrawAdapterPtr overloads take graphicContext as an IntPtr, exactly like the
            /// DrawingContext overloads. This one matches the DrawingContext overload with index
            /// and bCorner parameter for parameter, so only the delegate name tells which native
            /// overload is meant.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// For DrawPosition, this file declares the adapter overloads only without a color
            /// parameter.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, int index);
            /// <summary>
            /// This has neither an index nor a color parameter. The native call receives only the
            /// context, bCorner and the optional trailing zoom and pan floats.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// This is the bare WithCurrentPen overload; the name ends right after DrawingContext,
            /// so only the handle and context are passed.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
            /// <summary>
            /// Unlike DrawPosition, DrawPositions takes no index, so a single call is not tied to
            /// one position number. bCorner comes straight after the context.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// This is the minimal DrawPositions overload, with only the handle and context.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
            /// <summary>
            /// Color overloads place the ref ERGBColor before bCorner, which is the same order
            /// DrawPosition uses before its index.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bCorner);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bCorner, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bCorner, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// Color with no bCorner and no floats; name order puts it last among the color
            /// variants.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
            /// <summary>
            /// For DrawPositions, this file likewise declares the adapter overloads only without a
            /// color parameter. Their parameter lists equal the DrawingContext ones without color,
            /// so the name alone separates them.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// This is the minimal adapter overload, with the handle and the adapter pointer only.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
            /// <summary>
            /// Getter names put the return type straight after the method name with a single
            /// underscore, here Float32. The value arrives in out returnValue_, not in the IntPtr
            /// result.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_Delegate(IntPtr this_, out float returnValue_);
            /// <summary>
            /// Unlike the neighbouring delegates, this one takes internalObject instead of this_,
            /// has no out slot, and returns AllClassesOrInterfaces directly.
            /// </summary>
            internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EMatcher_GetConcreteTypeName_Delegate(IntPtr internalObject);
            /// <summary>
            /// Enum getters receive the wrapper's own enum type through out, so the native value
            /// lands in that enum without any conversion step in this signature.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.EMatchContrastMode returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.ECorrelationMode returnValue_);
            /// <summary>
            /// The unsigned 32-bit getters in this run, such as DontCareThreshold, FinalReduction,
            /// MaxPositions and NumReductions, all declare out int. A caller that needs values
            /// above int.MaxValue can recover them with an unchecked cast to uint.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetDontCareThreshold_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            /// <summary>
            /// This delegate pairs by name with SetExternalObject. It also takes internalObject
            /// rather than this_, and it returns the associated pointer as an IntPtr in out
            /// externalObject.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.EFilteringMode returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetFinalReduction_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Delegate(IntPtr this_, out float returnValue_);
            /// <summary>
            /// This out bool has no MarshalAs, so the default four-byte BOOL marshalling applies,
            /// under which any nonzero native value reads as true. The matrix code reader's
            /// one-byte Boolean getter differs on this point.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetInterpolate_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetIsotropicScale_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxPositions_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Delegate(IntPtr this_, out float returnValue_);
            /// <summary>
            /// The plain, X and Y scale getters each have their own delegate with an identical
            /// signature, so nothing at this level links them to each other.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinReducedArea_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Delegate(IntPtr this_, out float returnValue_);
            /// <summary>
            /// The count is declared int, although the name says UnsignedInteger32, like the other
            /// unsigned getters.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetNumPositions_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetNumReductions_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            /// <summary>
            /// Pattern height and width are the only getters here named SignedInteger32, so their
            /// int needs no reinterpretation.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternHeight_SignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            /// <summary>
            /// The trailing Const marks a const native method. The managed signature carries no
            /// trace of it, so it matters only when picking the matching entry point.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternLearnt_CapitalizedBoolean_Const_Delegate(IntPtr this_, out bool returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.EImageType returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPatternWidth_SignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            /// <summary>
            /// The out slot comes before the input index, here un32Index, which is the same order
            /// GetPosition and GetLearnMaskElement use. The returned EBaseROIPtr is a raw IntPtr.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPattern_Euresys_Open_eVision_EBaseROIPtr_UnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, int un32Index);
            /// <summary>
            /// This is a void native method whose two Float32Ref parameters map to out floats, so
            /// one call yields both width and height. SetPixelDimensions takes the same pair by
            /// value, in the same width-then-height order.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Delegate(IntPtr this_, out float width, out float height);
            /// <summary>
            /// The EMatchPosition struct comes back by value through out, whereas object results
            /// such as GetPattern return IntPtr handles.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_UnsignedInteger32_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.EMatchPosition returnValue_, int index);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_Delegate(IntPtr this_, out float returnValue_);
            /// <summary>
            /// This is the only delegate here with neither this_ nor internalObject, so the native
            /// call needs no object; the out int is its only parameter.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_GetVersion_UnsignedInteger32_Delegate(out int returnValue_);
            /// <summary>
            /// The BW8 and C24 LearnPattern overloads have identical managed signatures, two
            /// IntPtrs each, and differ only in the image type named in the delegate.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr pattern);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, IntPtr pattern);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
            /// <summary>
            /// The Match overloads split by image type in the same way as LearnPattern, and take
            /// the image handle as a plain IntPtr.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr image);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, IntPtr image);
            /// <summary>
            /// Load and Save take the serializer handle as an IntPtr and return only the IntPtr
            /// result.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
            /// <summary>
            /// Setter names have a double underscore, marking a void native method, followed by the
            /// parameter type. The new value is passed by value after this_.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode_Delegate(IntPtr this_, Euresys.Open_eVision_1_2.EMatchContrastMode value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode_Delegate(IntPtr this_, Euresys.Open_eVision_1_2.ECorrelationMode value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetDontCareThreshold__UnsignedInteger32_Delegate(IntPtr this_, int value);
            /// <summary>
            /// Both extensions are set in one call, with X before Y, and each is a signed 32-bit
            /// int, matching the name.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetExtension__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int n32ExtensionX, int n32ExtensionY);
            /// <summary>
            /// The callback is a managed delegate handed to native code. The caller must keep that
            /// delegate instance reachable for as long as native code may call it, because the
            /// marshalled function pointer does not keep it alive. currentModule uses the default
            /// string marshalling for delegates.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode_Delegate(IntPtr this_, Euresys.Open_eVision_1_2.EFilteringMode value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetFinalReduction__UnsignedInteger32_Delegate(IntPtr this_, int value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32_Delegate(IntPtr this_, float value);
            /// <summary>
            /// This uses the same default four-byte BOOL marshalling as GetInterpolate, so the
            /// getter and setter agree on size.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetInterpolate__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__UnsignedInteger32_Delegate(IntPtr this_, int value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMaxPositions__UnsignedInteger32_Delegate(IntPtr this_, int value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32_Delegate(IntPtr this_, float value);
            /// <summary>
            /// This is the plain scale setter; its X and Y setters follow separately with identical
            /// signatures.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMaxScale__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMinAngle__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMinReducedArea__UnsignedInteger32_Delegate(IntPtr this_, int value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMinScale__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetMinScore__Float32_Delegate(IntPtr this_, float value);
            /// <summary>
            /// Width comes before height, the same order as in the out pair of GetPixelDimensions.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate(IntPtr this_, float width, float height);
            /// <summary>
            /// Constructors return the new native object through out IntPtr this_ instead of taking
            /// one. The plain constructor has no other parameter.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate(out IntPtr this_);
            /// <summary>
            /// The existing reader is passed as an IntPtr handle in other, although the name says
            /// ConstRef. Class objects cross as handles, whereas ERGBColor const references cross
            /// as ref structs.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader__Euresys_Open_eVision_EMatrixCodeReaderConstRef_Delegate(out IntPtr this_, IntPtr other);
            /// <summary>
            /// The destructor takes the handle of the native object being torn down; that handle
            /// should not be passed to the other delegates afterwards.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_DTor_Euresys_Open_eVision_EMatrixCodeReader_Delegate(IntPtr this_);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
            /// <summary>
            /// This mirrors the matcher's GetConcreteTypeName: it takes internalObject and returns
            /// AllClassesOrInterfaces directly.
            /// </summary>
            internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EMatrixCodeReader_GetConcreteTypeName_Delegate(IntPtr internalObject);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
            /// <summary>
            /// MarshalAs U1 makes this bool a single byte, in line with the lower-case Boolean in
            /// the name rather than CapitalizedBoolean. The default four-byte marshalling would not
            /// match a one-byte value. The ELearnParam index follows the out slot.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, Euresys.Open_eVision_1_2.ELearnParam index);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32_Delegate(IntPtr this_, out float returnValue_);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32_Delegate(IntPtr this_, out float returnValue_);
            /// <summary>
            /// TypeRef comes back as an out IntPtr, so the caller receives a handle to a native
            /// object rather than a copied struct.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef_Delegate(IntPtr this_, out IntPtr returnValue_);
            /// <summary>
            /// The timeout is an UnsignedInteger32 declared as int, so values above int.MaxValue
            /// read as negative.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
            /// <summary>
            /// The EMatrixCode result comes back as an IntPtr in returnValue_, placed before the
            /// roi input, following the out-first order of the other getters. The roi handle is a
            /// plain IntPtr despite ConstRef.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi);
            /// <summary>
            /// Learn, LearnMore and Read share one managed signature, so only their names select
            /// the native entry point.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi);
            /// <summary>
            /// Reset passes only the reader handle and receives only the IntPtr result.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_Reset__Delegate(IntPtr this_);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
            /// <summary>
            /// This is a CapitalizedBoolean setter, so it uses default bool marshalling, unlike the
            /// U1 learn-mask element.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
            /// <summary>
            /// Here the ELearnParam index precedes the value, the reverse of the getter's out-first
            /// order. The value also carries U1, so the getter and setter both treat the flag as
            /// one byte.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean_Delegate(IntPtr this_, Euresys.Open_eVision_1_2.ELearnParam index, [MarshalAs(UnmanagedType.U1)] bool value);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32_Delegate(IntPtr this_, float value);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32_Delegate(IntPtr this_, float value);
            /// <summary>
            /// This setter takes an int for an UnsignedInteger32, so an unchecked cast from uint is
            /// needed for values above int.MaxValue.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__UnsignedInteger32_Delegate(IntPtr this_, int value);
            /// <summary>
            /// EMatrixCode constructors follow the reader's pattern, with the new handle delivered
            /// in out this_.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Delegate(out IntPtr this_);
            /// <summary>
            /// This is a copy constructor that takes the source matrix code as an IntPtr handle in
            /// other.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef_Delegate(out IntPtr this_, IntPtr other);
            /// <summary>
            /// The destructor for a matrix code handle, including ones returned by the reader's
            /// Learn, LearnMore or Read.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode_Delegate(IntPtr this_);
            /// <summary>
            /// This has no color parameter; the optional floats follow the context directly in the
            /// order zoomX, zoomY, panX, panY.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// Matrix code drawing takes neither an index nor bCorner, so each overload is only the
            /// context, an optional color and up to four floats.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
            /// <summary>
            /// The ref ERGBColor comes right after the context, so the caller must pass a variable.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// These float-only overloads have no color and match the WithCurrentPen overloads
            /// parameter for parameter, so only the name distinguishes them.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
            /// <summary>
            /// For DrawErrors, too, this file declares the adapter overloads only without a color
            /// parameter.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
            /// <summary>
            /// This is the longest adapter overload, with all four floats in the order zoomX,
            /// zoomY, panX, panY.
            /// </summary>
            internal delegate IntPtr Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        }
}
