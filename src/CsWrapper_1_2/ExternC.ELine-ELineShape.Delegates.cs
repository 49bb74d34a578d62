/*
 * Declares the managed delegate signatures used to call native entry points for a line, a list
 * item, a matcher, a line gauge and a line shape. Each entry point for an existing object takes
 * that object's handle first, as this_ or internalObject. Results come back through out
 * parameters, and every delegate returns an IntPtr except the four GetConcreteTypeName signatures,
 * which return an AllClassesOrInterfaces value directly. Objects are created through the CTor
 * delegates, which write the new handle into out this_, are used through the getters, setters and
 * drawing calls, and are handed back through the DTor delegates. ExternC is declared partial, so
 * these members combine with its other declarations.
 */
using System;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {
        /// <summary>
        /// The CTor signatures have no receiver; the new native object's handle arrives through out
        /// this_. This overload takes nothing else, and the ones after it add a source line, an
        /// origin and end, or a center with a length and an optional angle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Delegate(/*out*/ out IntPtr this_);
        /// <summary>
        /// other is the handle of an existing native line whose values the new object is built
        /// from, so it must still refer to a live object during the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_ELineConstRef_Delegate(/*out*/ out IntPtr this_, IntPtr other);
        /// <summary>
        /// The point arguments are IntPtr handles to native point objects, not managed structs, so
        /// the caller needs native points to exist before it can call this.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(/*out*/ out IntPtr this_, IntPtr origin, IntPtr end);
        internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(/*out*/ out IntPtr this_, IntPtr center, float length);
        /// <summary>
        /// Differs from the overload above only by the trailing angle. That overload sends no angle
        /// at all, so whatever angle the line gets there is chosen on the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(/*out*/ out IntPtr this_, IntPtr center, float length, float angle);
        /// <summary>
        /// returnValue_ receives a handle back while other names the target of the copy. The
        /// delegate does not show whether those two handles are the same.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_CopyTo_Euresys_Open_eVision_ELinePtr_Euresys_Open_eVision_ELinePtr_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_, IntPtr other);
        /// <summary>
        /// Takes only the handle. Nothing on the managed side stops that same IntPtr from being
        /// passed to the other delegates afterwards, so callers must track that themselves.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_DTor_Euresys_Open_eVision_ELine_Delegate(IntPtr this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ELine_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal delegate IntPtr Euresys_Open_eVision_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELine_GetExternalObject_Delegate(IntPtr internalObject, /*out*/ out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_ELine_GetLength_Float32_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        /// <summary>
        /// fraction is a plain float that selects the point to return. Any limit on its range is
        /// applied natively and is not visible in this signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_, float fraction);
        /// <summary>
        /// The name marks the version as unsigned 32-bit while the delegate carries it as int. Both
        /// are 32 bits wide, so a value of 3,000,000,000 would show as -1,294,967,296 on the
        /// managed side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32_Delegate(IntPtr this_, IntPtr serializer, int un32FileVersion);
        /// <summary>
        /// callback is a managed delegate handed to native code. The caller must keep that delegate
        /// object reachable for as long as native code may invoke it, or the garbage collector can
        /// reclaim it and the later native call fails.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// This signature is identical to SetFromTwoPoints on the next line: the same receiver,
        /// origin and end handles. Only the native entry point bound to each delegate tells them
        /// apart, so binding the wrong one would compile and run without any error.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr origin, IntPtr end);
        internal delegate IntPtr Euresys_Open_eVision_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr origin, IntPtr end);
        internal delegate IntPtr Euresys_Open_eVision_ELine_SetLength__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// EListItem has only construction, copying, destruction, type lookup and external-object
        /// delegates in this file. None of them reads or writes item data.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EListItem_CTor_EListItem__Delegate(/*out*/ out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EListItem_CTor_EListItem__Euresys_Open_eVision_EListItemConstRef_Delegate(/*out*/ out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EListItem_DTor_Euresys_Open_eVision_EListItem_Delegate(IntPtr this_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EListItem_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal delegate IntPtr Euresys_Open_eVision_EListItem_GetExternalObject_Delegate(IntPtr internalObject, /*out*/ out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EListItem_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, string currentModule);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_CTor_EMatcher__Delegate(/*out*/ out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef_Delegate(/*out*/ out IntPtr this_, IntPtr other);
        /// <summary>
        /// maximumNumberOfDegreesOfFreedom is unsigned 32-bit by name but crosses as int, like the
        /// other UnsignedInteger32 parameters in this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_CTor_EMatcher__UnsignedInteger32_Delegate(/*out*/ out IntPtr this_, int maximumNumberOfDegreesOfFreedom);
        /// <summary>
        /// Takes only the receiver, so it needs no argument other than a live matcher handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_ClearImage__Delegate(IntPtr this_);
        /// <summary>
        /// The BW8 and C24 variants have the same managed signature, one IntPtr image. A handle of
        /// the wrong image kind passed to either is not caught by the compiler. Only the bound
        /// entry point decides which format is expected.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const_Delegate(IntPtr this_, IntPtr image);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const_Delegate(IntPtr this_, IntPtr image);
        /// <summary>
        /// This overload returns a handle with no destination argument, while the next one also
        /// takes other as the target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Euresys_Open_eVision_EMatcherPtr_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DTor_Euresys_Open_eVision_EMatcher_Delegate(IntPtr this_);
        /// <summary>
        /// The DrawPositionWithCurrentPen family differs only by trailing parameters: zoomX, then
        /// zoomY, panX and panY. A call that needs only a horizontal zoom of 2 uses the next
        /// delegate, with zoomX = 2, and leaves zoomY and the pans for the native side to choose.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int index, bool bCorner, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The shortest form of the family drops bCorner as well, passing just the context and
        /// index.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, int index);
        /// <summary>
        /// The color is passed by ref, so the native side receives a pointer to the caller's
        /// ERGBColor rather than a copy of its fields on the stack.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, int index, bool bCorner);
        /// <summary>
        /// In the ELineGauge Draw overloads graphicContext is a draw-adapter handle, not a
        /// DrawingContext. The two-argument form omits the daughters flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetAverageDistance_Float32_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        /// <summary>
        /// Enum results such as EClippingMode come back directly through out. They are not native
        /// handles and need no release.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const_Delegate(IntPtr this_, /*out*/ out EClippingMode returnValue_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ELineGauge_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetExternalObject_Delegate(IntPtr internalObject, /*out*/ out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetFilteringThreshold_Float32_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        /// <summary>
        /// A bool with no MarshalAs attribute crosses as a 4-byte value by default, which is what
        /// the CapitalizedBoolean parameters in this file rely on.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetHVConstraint_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetKnownAngle_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_);
        /// <summary>
        /// Returns a handle to a native line rather than a managed value. The handle is then used
        /// with the ELine delegates at the top of the file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate(IntPtr this_, /*out*/ out EPeak returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out EPeak returnValue_, int index);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_, int index);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMinAmplitude_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMinArea_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr this_, /*out*/ out int side0, /*out*/ out int side1, /*out*/ out int side2, /*out*/ out int side3);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetNumMeasuredPoints_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetNumSamples_UnsignedInteger32_Const_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetNumValidSamples_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_);
        /// <summary>
        /// pt is not an out parameter but the handle of a caller-supplied point. A native point
        /// must exist before the call so the native side can write the sample position into it,
        /// while the bool result comes back through returnValue_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out bool returnValue_, IntPtr pt, int index);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetSamplingStep_Float32_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        /// <summary>
        /// Returns the gauge's shape as a handle to a native line, typed as ELine by the name.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetShape_Euresys_Open_eVision_ELine_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        /// <summary>
        /// Here the input index comes before the out parameters. In the getters above, returnValue_
        /// comes first, so the argument order must follow this declaration exactly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate(IntPtr this_, int index, /*out*/ out int start, /*out*/ out int end);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetSmoothing_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetThickness_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetThreshold_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTolerance_Float32_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, /*out*/ out ETransitionChoice returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTransitionIndex_UnsignedInteger32_Delegate(IntPtr this_, /*out*/ out int returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, /*out*/ out ETransitionType returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr this_, /*out*/ out EShapeType returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_GetValid_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_);
        /// <summary>
        /// daughters is passed as a separate bool here. The overload on the next line omits it,
        /// leaving that choice to the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_);
        /// <summary>
        /// sourceImage is a handle to a native BW8 region. The daughters variant and the plain
        /// Process below differ only by that trailing flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr sourceImage, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);
        /// <summary>
        /// pathIndex is unsigned 32-bit by name but int here. It selects which sample path is
        /// measured on sourceImage.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, int pathIndex);
        /// <summary>
        /// Has the same signature as Measure on the next line. Only the bound entry point
        /// distinguishes measuring with fitting from measuring without it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);
        /// <summary>
        /// Each Plot family takes width and height, then optionally originX and originY. For
        /// example, a plot that needs only a horizontal offset uses the next delegate with originX
        /// set.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);
        /// <summary>
        /// The colored Plot overloads put ref ERGBColor before drawItems, so the color is read
        /// natively through a pointer to the caller's struct.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height, float originX);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY);
        /// <summary>
        /// The Plot overloads from here on take a draw-adapter handle as graphicContext instead of
        /// a DrawingContext, with the same width, height and origin sequence.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);
        /// <summary>
        /// Removes every skip range at once. The overload below removes one by index, and that
        /// index is not range-checked on the managed side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_RemoveAllSkipRanges__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate(IntPtr this_, int index);
        /// <summary>
        /// Sets the gauge's active flag. The paired getter is not declared among the ELineGauge
        /// delegates in this file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetActive__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode_Delegate(IntPtr this_, EClippingMode value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, string currentModule);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetFilteringThreshold__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetHVConstraint__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetKnownAngle__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
        /// <summary>
        /// value is the handle of a native line, so the line must already exist, for example one
        /// built through the ELine CTor delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinAmplitude__UnsignedInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinArea__UnsignedInteger32_Delegate(IntPtr this_, int value);
        /// <summary>
        /// The SetMinNumFitSamples overloads take one to four sides. Each arity is a distinct
        /// native entry point rather than an optional argument, so the delegate must match the
        /// entry point it is bound to.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_Delegate(IntPtr this_, int side0);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int side0, int side1);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int side0, int side1, int side2);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int side0, int side1, int side2, int side3);
        /// <summary>
        /// Like the other UnsignedInteger32 setters, this one sends int; a negative managed value
        /// reaches native code as a large unsigned number.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetSamplingStep__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetSmoothing__UnsignedInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetThickness__UnsignedInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetThreshold__UnsignedInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTolerance__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Enum setters pass the managed enum value directly, so the enum's underlying values must
        /// agree with the native ones.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, ETransitionChoice value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTransitionIndex__UnsignedInteger32_Delegate(IntPtr this_, int value);
        internal delegate IntPtr Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, ETransitionType value);
        /// <summary>
        /// The ELineShape CTor delegates follow the same out this_ pattern as the ELine
        /// constructors at the top of the file.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_CTor_ELineShape__Delegate(/*out*/ out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_CTor_ELineShape__Euresys_Open_eVision_ELineShapeConstRef_Delegate(/*out*/ out IntPtr this_, IntPtr other);
        /// <summary>
        /// Takes only the receiver and returns nothing through an out parameter.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Closest__Delegate(IntPtr this_);
        /// <summary>
        /// dest is the copy target, and bRecursive is a bool passed alongside it. The handle
        /// returned through returnValue_ is separate from dest in the signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_CopyTo_Euresys_Open_eVision_ELineShapePtr_Euresys_Open_eVision_ELineShapePtr_CapitalizedBoolean_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_, IntPtr dest, bool bRecursive);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_DTor_Euresys_Open_eVision_ELineShape_Delegate(IntPtr this_);
        /// <summary>
        /// The cursor coordinates are SignedInteger32 by name and int here, so they match in both
        /// size and sign.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int n32CursorX, int n32CursorY);
        /// <summary>
        /// DrawWithCurrentPen has three arities: the context alone, the context with a drawing
        /// mode, or both with the daughters flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
        /// <summary>
        /// The Draw overloads span three context forms: a DrawingContext, a DrawingContext with a
        /// ref color, and a draw adapter. Each form has the same mode and daughters tail.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
        /// <summary>
        /// The color travels by ref as a pointer to the caller's ERGBColor, as in the EMatcher and
        /// ELineGauge color overloads.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode);
        /// <summary>
        /// graphicContext here is a draw-adapter handle, although it has the same IntPtr type as
        /// the DrawingContext overloads above.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);
        /// <summary>
        /// Angle, center coordinates and scale come back as floats through out parameters.
        /// GetCenter instead returns a native point handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetAngle_Float32_Const_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetCenterX_Float32_Const_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetCenterY_Float32_Const_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ELineShape_GetConcreteTypeName_Delegate(IntPtr internalObject);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetEnd_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetExternalObject_Delegate(IntPtr internalObject, /*out*/ out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetLength_Float32_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetOrg_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_);
        /// <summary>
        /// fraction selects a point on the shape's line, and any range limit on it is applied
        /// natively, as for ELine's GetPoint.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Delegate(IntPtr this_, /*out*/ out IntPtr returnValue_, float fraction);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetScale_Float32_Const_Delegate(IntPtr this_, /*out*/ out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr this_, /*out*/ out EShapeType returnValue_);
        /// <summary>
        /// bDaughters is the only difference from the overload on the next line.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_, bool bDaughters);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_HitTest_CapitalizedBoolean_Delegate(IntPtr this_, /*out*/ out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetAngle__Float32_Delegate(IntPtr this_, float value);
        /// <summary>
        /// Takes the center as two floats. SetCenter below takes a native point handle instead, so
        /// it needs an existing point object.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, string currentModule);
        /// <summary>
        /// Like the ELine pair, this has the same signature as SetFromTwoPoints on the next line.
        /// Only the native entry point bound to each delegate distinguishes them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr origin, IntPtr end);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr origin, IntPtr end);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetLength__Float32_Delegate(IntPtr this_, float value);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetLine__Euresys_Open_eVision_ELineConstRef_Delegate(IntPtr this_, IntPtr value);
        internal delegate IntPtr Euresys_Open_eVision_ELineShape_SetScale__Float32_Delegate(IntPtr this_, float value);
    }
}
