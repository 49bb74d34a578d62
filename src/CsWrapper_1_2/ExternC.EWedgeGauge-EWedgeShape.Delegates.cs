/*
 * Declares the delegate signatures for the wedge gauge and wedge shape calls as part of the
 * partial ExternC class; the declarations hold no state and need no call order of their own. Every
 * delegate returns an IntPtr except the two GetConcreteTypeName ones, which return an
 * AllClassesOrInterfaces value directly. Getters hand their results back through out parameters
 * rather than the return slot. Most delegates take the object handle as a leading IntPtr named
 * this_, while the constructors receive it through an out parameter. Points, lines, circles,
 * wedges, images and drawing targets travel as IntPtr handles, two struct types go by ref, and
 * enums go by value.
 */
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The drawing target is typed IntPtr and named graphicContext in every Draw and Plot
		/// delegate, whether the name says EDrawAdapterPtr or DrawingContext, so only the
		/// delegate's name records which kind of target it expects. None of these delegates carries
		/// an UnmanagedFunctionPointer attribute, so the runtime's default calling convention
		/// applies when they are marshalled.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);

		/// <summary>
		/// With no MarshalAs attribute, daughters is marshalled as the default four-byte Boolean
		/// rather than a one-byte value. The same holds for every bool and out bool parameter in
		/// this class.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

		/// <summary>
		/// The name says UnsignedInteger32 but the C# type is a signed int, so only the 32 bits are
		/// shared across the boundary. For example, a native value of 4294967295 reads back here as
		/// -1, and any value above int.MaxValue turns negative. The same mapping applies to every
		/// UnsignedInteger32 getter, setter and index below.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetAverageDistance_Float32_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// Unlike the other gauge delegates, this one takes the handle as internalObject and
		/// returns its answer directly, with no out parameter and no IntPtr result.
		/// </summary>
		internal unsafe delegate AllClassesOrInterfaces Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName_Delegate(IntPtr internalObject);

		/// <summary>
		/// Reads back the external object linked to internalObject through the out parameter. It
		/// shares the internalObject handle convention with the SetExternalObject delegate further
		/// down.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetFilteringThreshold_Float32_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);

		/// <summary>
		/// The measured point comes back as an IntPtr handle rather than as a marshalled struct, so
		/// the caller receives a reference to a point object, not a copy of its coordinates.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, out IntPtr returnValue_);

		/// <summary>
		/// The out result comes before index here. Argument order follows the delegate, so a call
		/// built from the parameterless overload's pattern must still put index last.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetMinArea_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		/// <summary>
		/// All four sides come back in a single call, and C# requires all four out arguments at the
		/// call site even when only one side is wanted.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr this_, out int side0, out int side1, out int side2, out int side3);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		/// <summary>
		/// GetNumSamplesA, GetNumSamplesR, GetNumSamples, GetNumSamplesa and GetNumSamplesr are
		/// five separate delegate types whose names differ only in letter case or suffix. Each must
		/// stay paired with its own function and never be merged with another.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesA_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesR_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamples_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesa_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSamplesr_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);

		/// <summary>
		/// Has the same shape as the sample-count getters above but carries no Const in its name,
		/// the only way these signatures record that difference.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetNumValidSamples_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);

		/// <summary>
		/// The peak overload passes EPeak by ref, so the marshaller hands over the struct's address
		/// and the callee can read and write the caller's variable. The point overload just below
		/// takes an IntPtr instead, and the two overloads differ only in that third parameter.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSampleA_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak pk, int index);

		/// <summary>
		/// The point is passed as an IntPtr handle rather than by ref, so the caller supplies an
		/// existing point object instead of a managed struct. The out bool still comes second and
		/// index last.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSampleA_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSampleR_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak pk, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSampleR_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSamplea_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak pk, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSamplea_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);

		/// <summary>
		/// GetSampler and GetSamplea are separate from GetSampleR and GetSampleA, with names
		/// differing only in case, each with a peak overload and a point overload of identical
		/// shape.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSampler_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, ref EPeak pk, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSampler_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate(IntPtr this_, out bool returnValue_, IntPtr pt, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSamplingStep_Float32_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// Like GetMeasuredWedge, this returns the wedge as an IntPtr handle through the out
		/// parameter.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetShape_Euresys_Open_eVision_EWedge_Delegate(IntPtr this_, out IntPtr returnValue_);

		/// <summary>
		/// Here the input index comes before the outputs, unlike the getters where the out result
		/// sits right after this_. So start and end are the third and fourth arguments, and index
		/// is never written back.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate(IntPtr this_, int index, out int start, out int end);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetSmoothing_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetThickness_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetThreshold_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, out ETransitionChoice returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, out ETransitionType returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr this_, out EShapeType returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_GetValid_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);

		/// <summary>
		/// The daughters overload and the parameterless overload just below share the out bool
		/// result and differ only by the trailing flag.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_HitTest_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);

		/// <summary>
		/// The image is passed as an IntPtr handle, and pathIndex selects which sample path is
		/// measured, carried as a signed int despite the unsigned name.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr this_, IntPtr sourceImage, int pathIndex);

		/// <summary>
		/// Takes the same image handle as Measure below; only the delegate name separates the two.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

		/// <summary>
		/// The three PlotWithCurrentPen delegates grow by one trailing float each: width and
		/// height, then originX, then originY. A caller picks the delegate whose arity matches the
		/// arguments it supplies.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);

		/// <summary>
		/// The color is passed by ref even though the name marks it ConstRef, so C# callers must
		/// supply an ERGBColor variable, not a temporary, and the marshaller passes its address.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height, float originX);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY);

		/// <summary>
		/// These EDrawAdapterPtr plot delegates have parameter lists identical to the
		/// DrawingContext plot delegates above. C# does not convert one delegate type to another
		/// even when the signatures match, so each delegate must be used with its own type.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY);

		/// <summary>
		/// Process and its daughters overload both take the image as an IntPtr handle, with the
		/// flag appended last.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr sourceImage, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

		/// <summary>
		/// Takes only the handle; there is no count or index to supply.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_RemoveAllSkipRanges__Delegate(IntPtr this_);

		/// <summary>
		/// index is a signed int on the C# side, so callers must keep it in range before the call;
		/// a negative value reaches the native side as a large unsigned number.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate(IntPtr this_, int index);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__UnsignedInteger32_Delegate(IntPtr this_, int value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetActive__CapitalizedBoolean_Delegate(IntPtr this_, bool value);

		/// <summary>
		/// The two floats are passed positionally as diameter then breadth, and both are float, so
		/// swapping them still compiles.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetDiameters__Float32_Float32_Delegate(IntPtr this_, float diameter, float breadth);

		/// <summary>
		/// The callback is a managed delegate marshalled to a function pointer, so the delegate
		/// instance must stay reachable for as long as the native side may call it; otherwise the
		/// garbage collector may reclaim it. currentModule is marshalled as a null-terminated ANSI
		/// string built for the duration of the call.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, DestructionCallbackFunction callback, [MarshalAs(UnmanagedType.LPStr)] string currentModule);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetFilteringThreshold__Float32_Delegate(IntPtr this_, float value);

		/// <summary>
		/// origin, middle and end are all IntPtr point handles. The compiler cannot catch a
		/// reordering, so argument position alone fixes their meaning.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr origin, IntPtr middle, IntPtr end);

		/// <summary>
		/// The longest overload adds breadth and then full; the breadth-only overload sits below
		/// it.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr origin, IntPtr middle, IntPtr end, float breadth, bool full);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, IntPtr origin, IntPtr middle, IntPtr end, float breadth);

		/// <summary>
		/// Takes center first and origin second, the reverse of the order used by
		/// SetFromOriginMiddleEnd, which starts with origin.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr center, IntPtr origin);

		/// <summary>
		/// The extra flag here is named direct, not full as in SetFromOriginMiddleEnd.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr center, IntPtr origin, float breadth, bool direct);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate(IntPtr this_, IntPtr center, IntPtr origin, float breadth);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__CapitalizedBoolean_Delegate(IntPtr this_, bool value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__UnsignedInteger32_Delegate(IntPtr this_, int value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetMinArea__UnsignedInteger32_Delegate(IntPtr this_, int value);

		/// <summary>
		/// The four SetMinNumFitSamples overloads take one to four sides. These values are
		/// SignedInteger32 in the name, so the C# int matches them exactly, unlike the unsigned
		/// setters.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_Delegate(IntPtr this_, int side0);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int side0, int side1);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int side0, int side1, int side2);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int side0, int side1, int side2, int side3);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate(IntPtr this_, int value);

		/// <summary>
		/// Takes outerRadius then breadth, the radius counterpart of SetDiameters above.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetRadii__Float32_Float32_Delegate(IntPtr this_, float outerRadius, float breadth);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate(IntPtr this_, bool value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetSamplingStep__Float32_Delegate(IntPtr this_, float value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetSmoothing__UnsignedInteger32_Delegate(IntPtr this_, int value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetThickness__UnsignedInteger32_Delegate(IntPtr this_, int value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetThreshold__UnsignedInteger32_Delegate(IntPtr this_, int value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32_Delegate(IntPtr this_, float value);

		/// <summary>
		/// Enums are passed by value, so the width of ETransitionChoice's underlying type sets how
		/// many bytes cross the boundary.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, ETransitionChoice value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__UnsignedInteger32_Delegate(IntPtr this_, int value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, ETransitionType value);

		/// <summary>
		/// The wedge is passed as an IntPtr handle even though the name marks it ConstRef.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate(IntPtr this_, IntPtr value);

		/// <summary>
		/// The constructor delivers the new object's handle through out this_ and uses the IntPtr
		/// return slot just as the other delegates do.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Delegate(out IntPtr this_);

		/// <summary>
		/// The copy constructor takes the source object as an IntPtr handle, other, after the out
		/// handle.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_CTor_EWedgeShape__Euresys_Open_eVision_EWedgeShapeConstRef_Delegate(out IntPtr this_, IntPtr other);

		/// <summary>
		/// Takes only the handle, like RemoveAllSkipRanges.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Closest__Delegate(IntPtr this_);

		/// <summary>
		/// The out result precedes dest and bRecursive, so the handle it returns is separate from
		/// the dest handle passed in.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_CopyTo_Euresys_Open_eVision_EWedgeShapePtr_Euresys_Open_eVision_EWedgeShapePtr_CapitalizedBoolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr dest, bool bRecursive);

		/// <summary>
		/// The destructor takes the handle by value; nothing here clears the caller's copy of the
		/// IntPtr.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_DTor_Euresys_Open_eVision_EWedgeShape_Delegate(IntPtr this_);

		/// <summary>
		/// The cursor coordinates are SignedInteger32, so negative positions pass through
		/// unchanged.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Drag__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int cursorX, int cursorY);

		/// <summary>
		/// The DrawWithCurrentPen, Draw-with-DrawingContext and Draw-with-EDrawAdapterPtr delegates
		/// come in matching sets whose signatures are identical within each arity. Only the
		/// delegate name tells them apart.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

		/// <summary>
		/// The color overloads insert ref ERGBColor between the context and the drawing mode, so
		/// the mode and the daughters flag shift one place to the right.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

		/// <summary>
		/// Each Float32 Const getter writes a single float through the out parameter.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetAmplitude_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetApexAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetBreadth_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// Returns the center as a point handle, while GetCenterX and GetCenterY above return the
		/// two coordinates as plain floats.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		/// <summary>
		/// Has the same shape as the gauge's GetConcreteTypeName, returning the enum directly from
		/// internalObject.
		/// </summary>
		internal unsafe delegate AllClassesOrInterfaces Euresys_Open_eVision_EWedgeShape_GetConcreteTypeName_Delegate(IntPtr internalObject);

		/// <summary>
		/// All four corners are IntPtr point handles named ar, AAr, aRR and AARR. Because they
		/// share one type, only the argument order maps each handle to its corner.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(IntPtr this_, IntPtr ar, IntPtr AAr, IntPtr aRR, IntPtr AARR);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetDirect_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);

		/// <summary>
		/// The first two handles are named as ELine and the last two as ECircle, yet all four are
		/// IntPtr, so passing a circle handle where a line is expected still compiles.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef_Delegate(IntPtr this_, IntPtr a, IntPtr AA, IntPtr r, IntPtr RR);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetEndAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);

		/// <summary>
		/// GetFullBreadth and GetFullCircle both report through an out bool marshalled as a
		/// four-byte Boolean.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetFullBreadth_CapitalizedBoolean_Const_Delegate(IntPtr this_, out bool returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetFullCircle_CapitalizedBoolean_Const_Delegate(IntPtr this_, out bool returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetInnerApex_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetInnerArcLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetInnerDiameter_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetInnerEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetInnerOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		/// <summary>
		/// fraction is a float passed by value after the out point handle, which keeps the same
		/// order as GetOuterPoint.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float fraction);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetInnerRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// Uses the same parameter names as GetEdges, but its name marks all four as EPointRef,
		/// passed here as IntPtr handles.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Delegate(IntPtr this_, IntPtr a, IntPtr AA, IntPtr r, IntPtr RR);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOrgAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOuterApex_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOuterArcLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOuterDiameter_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOuterEnd_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOuterOrg_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float fraction);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetOuterRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// breadthFraction comes before angleFraction. Both are float, so swapping them compiles
		/// but picks a different point.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float breadthFraction, float angleFraction);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr this_, out EShapeType returnValue_);

		/// <summary>
		/// Same shape as the gauge's HitTest pair, with the daughters flag as the only extra
		/// argument.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_, bool daughters);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_HitTest_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);

		/// <summary>
		/// Setters take their value by value after the handle; only SetAmplitude and SetAngle are
		/// declared in this part of the class.
		/// </summary>
		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_SetAmplitude__Float32_Delegate(IntPtr this_, float value);

		internal unsafe delegate IntPtr Euresys_Open_eVision_EWedgeShape_SetAngle__Float32_Delegate(IntPtr this_, float value);

	}
}
