/*
 * Declares the delegate signatures used to call native Open eVision entry points for circle
 * gauges, circle shapes and circles from managed code. Apart from the constructors, each delegate
 * takes the native object as an nint handle (this_, or internalObject for the type-name and
 * external-object hooks). Inputs are passed by value, and results come back through out parameters
 * rather than through the nint return value. Points and circles cross the boundary as nint
 * handles, while enums, ERGBColor and EPeak travel as their managed types. Overloads that differ
 * only in trailing parameters get one delegate each, so a caller binds the delegate that matches
 * the number of arguments it has.
 */
using System;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// The ERGBColor Draw delegates pass the color by ref, matching the const-reference parameter
    /// named in the delegate name. A caller must therefore supply a variable, not a value
    /// expression. Each added trailing parameter (drawingMode, then daughters) is its own delegate,
    /// one per native overload.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

    /// <summary>
    /// The EDrawAdapterPtr Draw overloads take the adapter through the same nint graphicContext
    /// parameter as the DrawingContext overloads. The two families are told apart only by which
    /// delegate is bound, not by their argument types.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

    /// <summary>
    /// Getters share one shape: the token after the method name gives the native result type
    /// (Float32 here), and the value arrives through out returnValue_. The caller reads the
    /// measurement from returnValue_, not from the nint return value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetAverageDistance_Float32_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// GetConcreteTypeName returns its answer directly as AllClassesOrInterfaces instead of through
    /// an out parameter. It also takes internalObject rather than this_.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName_Delegate(nint internalObject);

    /// <summary>
    /// GetExternalObject hands back, through its out parameter, an external-object handle for
    /// internalObject. It pairs with SetExternalObject further down, which takes that external
    /// object together with a destruction callback and a module string.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetExternalObject_Delegate(nint internalObject, out nint externalObject);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetFilteringThreshold_Float32_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetHVConstraint_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetInnerFilteringEnabled_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetInnerFilteringThreshold_Float32_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// Object-typed results such as ECircle and EPoint come back as out nint handles, not as
    /// managed values, so turning them into usable objects is left to the caller. EPeak, in the
    /// next two delegates, is returned as its managed type instead.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle_Delegate(nint this_, out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate(nint this_, out global::Euresys.Open_eVision_1_2.EPeak returnValue_);

    /// <summary>
    /// The indexed overload adds an int index after the out parameter. The native token says
    /// UnsignedInteger32 while the managed type is int, so indices and counts cross as 32-bit
    /// values of the same width.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate(nint this_, out global::Euresys.Open_eVision_1_2.EPeak returnValue_, int index);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(nint this_, out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate(nint this_, out nint returnValue_, int index);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMinArea_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// GetMinNumFitSamples fills four separate out ints, side0 to side3, in one call. The setters
    /// further down take one to four sides through four distinct delegates.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(nint this_, out int side0, out int side1, out int side2, out int side3);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// Counts are read through out int like the other integer getters. GetMeasuredPoint and
    /// GetMeasuredPeak each also have an indexed form, and GetSample and GetSkipRange take an index
    /// as well.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetNumMeasuredPoints_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    /// <summary>
    /// The Const suffix marks delegates bound to const native methods. Otherwise they have the same
    /// shape as the other getters: the handle, then an out result.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetNumSamples_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetNumValidSamples_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);

    /// <summary>
    /// GetSample returns a bool through returnValue_. It also takes pt, a point handle passed as a
    /// non-const reference, followed by the sample index. As in all getters here, the out result
    /// sits before the inputs in the parameter list.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(nint this_, out bool returnValue_, nint pt, int index);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetSamplingStep_Float32_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetShape_Euresys_Open_eVision_ECircle_Delegate(nint this_, out nint returnValue_);

    /// <summary>
    /// GetSkipRange takes the index right after this_ and puts both outputs after it. The start and
    /// end of one range arrive as two out ints from a single call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate(nint this_, int index, out int start, out int end);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetSmoothing_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetThickness_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetThreshold_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate(nint this_, out global::Euresys.Open_eVision_1_2.ETransitionChoice returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_UnsignedInteger32_Delegate(nint this_, out int returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate(nint this_, out global::Euresys.Open_eVision_1_2.ETransitionType returnValue_);

    /// <summary>
    /// GetType reports an EShapeType enum value through out. It is a different query from
    /// GetConcreteTypeName, which returns AllClassesOrInterfaces directly.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate(nint this_, out global::Euresys.Open_eVision_1_2.EShapeType returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_GetValid_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);

    /// <summary>
    /// HitTest comes in two forms. The longer one adds a daughters flag after the out result, and
    /// the shorter one omits it.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);

    /// <summary>
    /// MeasureSample takes the source image as an nint handle plus a pathIndex, while Measure and
    /// MeasureWithoutFitting take only the image handle. None of the three has an out parameter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(nint this_, nint sourceImage, int pathIndex);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);

    /// <summary>
    /// Plot and PlotWithCurrentPen each come in three variants that add trailing floats one at a
    /// time. Width and height are always present, then originX is added, then originY. The
    /// four-float form takes width, height, originX and originY in that order, so binding a
    /// delegate with the wrong arity misplaces every later float.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX, float originY);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX, float originY);

    /// <summary>
    /// The colored Plot overloads insert the ERGBColor by ref between graphicContext and drawItems.
    /// Every later argument therefore sits one position further along than in the uncolored forms.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX, float originY);

    /// <summary>
    /// These EDrawAdapterPtr Plot overloads have exactly the same parameter list as the
    /// DrawingContext ones above. Only the delegate type and the native function it is bound to
    /// separate them.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EPlotItem drawItems, float width, float height, float originX, float originY);

    /// <summary>
    /// Process takes the image handle and, in one of its two delegates, a daughters flag as well.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(nint this_, nint sourceImage, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);

    /// <summary>
    /// RemoveAllSkipRanges takes only the object handle and has no out result. RemoveSkipRange,
    /// next, adds an int index.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_RemoveAllSkipRanges__Delegate(nint this_);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate(nint this_, int index);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetActive__CapitalizedBoolean_Delegate(nint this_, bool value);

    /// <summary>
    /// SetCircle takes the circle as an nint handle to a native ECircle, matching the ConstRef
    /// token, rather than as a managed value.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef_Delegate(nint this_, nint value);

    /// <summary>
    /// The callback is a managed delegate marshalled to native code. If the native side keeps it
    /// for later use at destruction, the delegate instance passed here must stay reachable from
    /// managed code for that long, or the garbage collector may reclaim it. currentModule uses
    /// default string marshalling, since no attribute is applied.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetExternalObject_Delegate(nint internalObject, nint externalObject, global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetFilteringThreshold__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetHVConstraint__CapitalizedBoolean_Delegate(nint this_, bool value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetInnerFilteringThreshold__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__UnsignedInteger32_Delegate(nint this_, int value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinArea__UnsignedInteger32_Delegate(nint this_, int value);

    /// <summary>
    /// SetMinNumFitSamples has four delegates taking one to four side values. A caller with two
    /// values binds the two-argument one, for example side0 = 10 and side1 = 20, leaving the native
    /// overload to handle the omitted sides.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_Delegate(nint this_, int side0);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate(nint this_, int side0, int side1);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate(nint this_, int side0, int side1, int side2);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(nint this_, int side0, int side1, int side2, int side3);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate(nint this_, int value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate(nint this_, bool value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetSamplingStep__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetSmoothing__UnsignedInteger32_Delegate(nint this_, int value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetThickness__UnsignedInteger32_Delegate(nint this_, int value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetThreshold__UnsignedInteger32_Delegate(nint this_, int value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// Enum parameters such as ETransitionChoice and ETransitionType are declared with the managed
    /// enum type and marshal as their underlying integer values.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(nint this_, global::Euresys.Open_eVision_1_2.ETransitionChoice value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__UnsignedInteger32_Delegate(nint this_, int value);

    internal delegate nint Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(nint this_, global::Euresys.Open_eVision_1_2.ETransitionType value);

    /// <summary>
    /// ECircleShape constructors return the new native handle through out this_ instead of taking
    /// one. The copy form also takes other, a handle to an existing shape. Handles made here are
    /// the ones the DTor delegate below takes.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Delegate(out nint this_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_CTor_ECircleShape__Euresys_Open_eVision_ECircleShapeConstRef_Delegate(out nint this_, nint other);

    /// <summary>
    /// Closest takes only the handle and has no input or out parameter.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_Closest__Delegate(nint this_);

    /// <summary>
    /// CopyTo takes a destination handle and a bRecursive flag and hands back a handle through
    /// returnValue_. The destination travels as a handle, so no managed object is filled in place.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_CopyTo_Euresys_Open_eVision_ECircleShapePtr_Euresys_Open_eVision_ECircleShapePtr_CapitalizedBoolean_Const_Delegate(nint this_, out nint returnValue_, nint dest, bool bRecursive);

    /// <summary>
    /// DTor takes the handle of the shape to destroy. After this call that handle should be treated
    /// as invalid and not passed to any other delegate.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_DTor_Euresys_Open_eVision_ECircleShape_Delegate(nint this_);

    /// <summary>
    /// Drag takes integer cursor coordinates, unlike the float geometry setters, so callers holding
    /// float positions convert them before the call.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_Drag__SignedInteger32_SignedInteger32_Delegate(nint this_, int n32CursorX, int n32CursorY);

    /// <summary>
    /// DrawWithCurrentPen has no color parameter, unlike the ERGBColor Draw overloads below. It
    /// still has the drawingMode and daughters arity variants.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision_1_2.ERGBColor color, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);

    internal delegate nint Euresys_Open_eVision_ECircleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision_1_2.EDrawingMode drawingMode);

    /// <summary>
    /// Most ECircleShape getters carry the Const suffix and mirror the ECircle geometry getters
    /// (amplitude, angles, apex, arc length, diameter). Scalars come back as out float and points
    /// as out nint handles.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_GetAmplitude_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetApexAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetArcLength_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetCircle_Euresys_Open_eVision_ECircle_Const_Delegate(nint this_, out nint returnValue_);

    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECircleShape_GetConcreteTypeName_Delegate(nint internalObject);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetDiameter_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetDirect_CapitalizedBoolean_Const_Delegate(nint this_, out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetEndAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetExternalObject_Delegate(nint internalObject, out nint externalObject);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetFull_CapitalizedBoolean_Const_Delegate(nint this_, out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetOrgAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out nint returnValue_);

    /// <summary>
    /// GetPoint takes a float fraction as input and returns a point handle. It is the only getter
    /// in this group with an input besides the handle.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(nint this_, out nint returnValue_, float fraction);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetRadius_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetScale_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(nint this_, out global::Euresys.Open_eVision_1_2.EShapeType returnValue_);

    /// <summary>
    /// The ECircleShape HitTest names its flag bDaughters where the gauge uses daughters. The flag
    /// has the same position in both parameter lists.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_, bool bDaughters);

    internal delegate nint Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_Delegate(nint this_, out bool returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetAmplitude__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetAngle__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// SetCenterXY takes the center as two floats, while SetCenter takes it as a point handle. The
    /// two delegates offer two argument forms for the same property name.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, nint value);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetCircle__Euresys_Open_eVision_ECircleConstRef_Delegate(nint this_, nint value);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetDiameter__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetExternalObject_Delegate(nint internalObject, nint externalObject, global::CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);

    /// <summary>
    /// SetFromCenterAndOrigin and SetFromOriginMiddleEnd each have a short form and a form with one
    /// trailing bool (direct or fullCircle). All points are passed as handles in the order the
    /// delegate name lists them.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(nint this_, nint center, nint origin, bool direct);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, nint center, nint origin);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(nint this_, nint origin, nint middle, nint end, bool fullCircle);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, nint origin, nint middle, nint end);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetRadius__Float32_Delegate(nint this_, float value);

    internal delegate nint Euresys_Open_eVision_ECircleShape_SetScale__Float32_Delegate(nint this_, float value);

    /// <summary>
    /// ECircle constructors build a circle by copying another one, from a center and an origin
    /// point, from origin, middle and end points, or from a center with a diameter. Each returns a
    /// new handle through out this_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Delegate(out nint this_);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_ECircleConstRef_Delegate(out nint this_, nint other);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(out nint this_, nint center, nint origin, bool direct);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(out nint this_, nint center, nint origin);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_CapitalizedBoolean_Delegate(out nint this_, nint origin, nint middle, nint end, bool fullCircle);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(out nint this_, nint origin, nint middle, nint end);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out nint this_, nint center, float diameter);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_CapitalizedBoolean_Delegate(out nint this_, nint center, float diameter, float originAngle, bool direct);

    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(out nint this_, nint center, float diameter, float originAngle);

    /// <summary>
    /// This four-float center form ends with amplitude, where the three-float-plus-bool form ends
    /// with direct. Both extend the center, diameter, originAngle form, but with different last
    /// parameters. For example, arguments center, 50, 0, 90 bind here with amplitude 90.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircle_CTor_ECircle__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out nint this_, nint center, float diameter, float originAngle, float amplitude);

    /// <summary>
    /// ECircle CopyTo takes a target handle named other and returns a handle through returnValue_.
    /// Unlike the ECircleShape version, it has no recursion flag.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircle_CopyTo_Euresys_Open_eVision_ECirclePtr_Euresys_Open_eVision_ECirclePtr_Const_Delegate(nint this_, out nint returnValue_, nint other);

    /// <summary>
    /// The ECircle DTor takes a handle of the kind produced by the ECircle constructors above. Once
    /// it has run, that handle should not be used again.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircle_DTor_Euresys_Open_eVision_ECircle_Delegate(nint this_);

    /// <summary>
    /// Distance measures from this circle to another circle passed as a handle and returns the
    /// float through returnValue_.
    /// </summary>
    internal delegate nint Euresys_Open_eVision_ECircle_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Delegate(nint this_, out float returnValue_, nint circle);

    internal delegate nint Euresys_Open_eVision_ECircle_GetAmplitude_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircle_GetApexAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircle_GetApex_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out nint returnValue_);

    internal delegate nint Euresys_Open_eVision_ECircle_GetArcLength_Float32_Const_Delegate(nint this_, out float returnValue_);

    /// <summary>
    /// ECircle's GetConcreteTypeName has the same shape as the gauge and shape versions: it takes
    /// internalObject and returns AllClassesOrInterfaces directly.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_ECircle_GetConcreteTypeName_Delegate(nint internalObject);

    internal delegate nint Euresys_Open_eVision_ECircle_GetDiameter_Float32_Const_Delegate(nint this_, out float returnValue_);
  }
}
