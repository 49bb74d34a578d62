/*
 * Adds to the partial class ExternC a set of static, settable properties, each holding one
 * delegate for one rectangle-gauge operation. The operations cover drawing and plotting, hit
 * testing, filtering, sampling, transition settings and reading results. The properties hold no
 * logic: each is a slot that stays null until something assigns it. Because they are static, one
 * assignment is seen by every caller in the assembly. Each property's type is its own name
 * followed by _Delegate, and the end of each name lists types, which is the only thing that keeps
 * overloads of the same operation apart.
 */
namespace CsWrapper_1_2
{
    partial class ExternC
    {
        /// <summary>
        /// DrawWithCurrentPen has two slots, one with the drawing-mode entry and one without it.
        /// They are separate properties, so assigning one leaves the other null until it is
        /// assigned in turn.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ERectangleGauge_DrawWithCurrentPen__DrawingContext
        { get; set; }

        /// <summary>
        /// Plot slots come in pairs that differ only by a trailing Float32. The name with three
        /// Float32 entries and the name with two are distinct members, so each one must be wired up
        /// on its own before callers use it.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32
        { get; set; }

        /// <summary>
        /// These Plot overloads start with DrawingContext where the two above start with
        /// EDrawAdapterPtr. That first type in the suffix is all that tells them apart, so renaming
        /// one affects only that overload.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32
        { get; set; }

        /// <summary>
        /// The ERGBColorConstRef variants add a colour entry to the suffix. That makes them slots
        /// separate from the plain DrawingContext Plot overloads above, and each needs its own
        /// assignment.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32
        { get; set; }

        /// <summary>
        /// PlotWithCurrentPen repeats the DrawingContext Plot suffixes with no colour entry, again
        /// as a three-Float32 and a two-Float32 pair.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32
        { get; set; }

        /// <summary>
        /// HitTest has nothing after the method name except CapitalizedBoolean, and it uses a
        /// single underscore, the same shape as the getter names below.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_HitTest_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// Getters put the type right after a single underscore, while setters use a double
        /// underscore before theirs. For example, GetFilteringThreshold_Float32 pairs with
        /// SetFilteringThreshold__Float32, and the same Float32 appears in both.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetFilteringThreshold_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_GetFilteringThreshold_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_ERectangleGauge_SetFilteringThreshold__Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumFilteringPasses_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetNumFilteringPasses__UnsignedInteger32
        { get; set; }

        /// <summary>
        /// GetNumValidSamples and GetAverageDistance have getter slots only, with no Set
        /// counterpart declared here, unlike the filtering settings just above.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetNumValidSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumValidSamples_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetAverageDistance_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_GetAverageDistance_Float32
        { get; set; }

        /// <summary>
        /// The _Const suffix is part of the identifier, and the type name carries it too. A slot
        /// with _Const and one without are different members, so the suffix must be copied exactly.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSkipRanges_UnsignedInteger32_Const
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType
        { get; set; }

        /// <summary>
        /// GetShape and GetMeasuredRectangle further down both end in ERectangle but are separate
        /// slots, and assigning one never fills the other.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetShape_Euresys_Open_eVision_ERectangle_Delegate Euresys_Open_eVision_ERectangleGauge_GetShape_Euresys_Open_eVision_ERectangle
        { get; set; }

        /// <summary>
        /// SetActive appears here without a matching GetActive slot. RectangularSamplingArea, which
        /// follows, has both directions.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_SetActive__CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetActive__CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_GetRectangularSamplingArea_CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetRectangularSamplingArea__CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32
        { get; set; }

        /// <summary>
        /// GetInnerFilteringEnabled has no setter slot here, while the inner filtering threshold
        /// just above has both a getter and a setter.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringEnabled_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringEnabled_CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// From here on, most settings come as Get/Set pairs with the same type in both names, for
        /// example ActiveEdges with UnsignedInteger32. A pair is only usable in both directions
        /// once both of its slots are assigned.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__CapitalizedBoolean
        { get; set; }

        /// <summary>
        /// Transition type and transition choice carry their own type names in the suffix instead
        /// of UnsignedInteger32. Changing either type means renaming the property and its _Delegate
        /// type together.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ERectangleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice
        { get; set; }

        /// <summary>
        /// TransitionIndex and Threshold both use UnsignedInteger32 in the getter and the setter,
        /// so swapping their names would still compile but would bind the wrong slot.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetTransitionIndex_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetTransitionIndex__UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetThreshold_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetThreshold__UnsignedInteger32
        { get; set; }

        /// <summary>
        /// MinAmplitude, MinArea, Thickness and Smoothing follow the same UnsignedInteger32 Get/Set
        /// shape, each pair made of two independent properties.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetMinAmplitude_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinAmplitude__UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetMinArea_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetMinArea_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetMinArea__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinArea__UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetThickness_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetThickness_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetThickness__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetThickness__UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetSmoothing_UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSmoothing_UnsignedInteger32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetSmoothing__UnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetSmoothing__UnsignedInteger32
        { get; set; }

        /// <summary>
        /// SamplingStep is a Float32 pair, while the sample counts just below are UnsignedInteger32
        /// and have getter slots only.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetSamplingStep_Float32_Delegate Euresys_Open_eVision_ERectangleGauge_GetSamplingStep_Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_ERectangleGauge_SetSamplingStep__Float32
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetNumSamples_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamples_UnsignedInteger32_Const
        { get; set; }

        /// <summary>
        /// C# is case sensitive, so GetNumSamplesx, GetNumSamplesy, GetNumSamplesX and
        /// GetNumSamplesY are four distinct properties. A typo in letter case still compiles but
        /// reads a different slot.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetNumSamplesx_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesx_UnsignedInteger32_Const
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetNumSamplesy_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesy_UnsignedInteger32_Const
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetNumSamplesX_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesX_UnsignedInteger32_Const
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetNumSamplesY_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNumSamplesY_UnsignedInteger32_Const
        { get; set; }

        /// <summary>
        /// KnownAngle returns to the CapitalizedBoolean Get/Set pair shape used earlier for
        /// HVConstraint.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_GetKnownAngle_CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetKnownAngle__CapitalizedBoolean
        { get; set; }

        static internal Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle_Delegate Euresys_Open_eVision_ERectangleGauge_GetMeasuredRectangle_Euresys_Open_eVision_ERectangle
        { get; set; }

        /// <summary>
        /// GetValid is a slot like the rest: invoking it while it is unassigned throws
        /// NullReferenceException rather than yielding false.
        /// </summary>
        static internal Euresys_Open_eVision_ERectangleGauge_GetValid_CapitalizedBoolean_Delegate Euresys_Open_eVision_ERectangleGauge_GetValid_CapitalizedBoolean
        { get; set; }
    }
}
