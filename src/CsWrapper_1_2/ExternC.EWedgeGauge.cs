/*
 * Holds one delegate per Euresys_Open_eVision_EWedgeGauge operation, each in an internal static
 * auto-property with a public-to-the-assembly setter. Nothing here fills the slots: each property
 * starts as null, and invoking it before something assigns a delegate throws a
 * NullReferenceException. Because the properties are static, one assignment is shared by every
 * caller in the process, and a later assignment replaces it for all of them. Members that share a
 * base name, such as SetFromTwoPoints, Draw or Plot, are separate properties whose names differ
 * only in their trailing list of type tokens. Callers must pick the property whose suffix matches
 * the arguments they pass.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        // Externs
        internal static Euresys_Open_eVision_EWedgeGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate Euresys_Open_eVision_EWedgeGauge_RemoveSkipRange__UnsignedInteger32Const { get; set; }
        /// <summary>
        /// Pairs with the RemoveSkipRange slot declared just above it, which takes one
        /// UnsignedInteger32Const token. This one takes no type tokens at all, only the trailing
        /// underscore. Use GetNumSkipRanges_UnsignedInteger32_Const further down to read the count
        /// these two operations change.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_EWedgeGauge_RemoveAllSkipRanges_ { get; set; }
        /// <summary>
        /// Constructor and destructor slots come as a pair, and the DTor name repeats the full
        /// class path where the CTor name does not. Any code that obtains an object through one of
        /// the CTor delegates has to be matched with a call through this DTor slot. Both are plain
        /// static properties, so nothing here ties the two together or checks that they were
        /// assigned as a pair.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Delegate Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge_ { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge_Delegate Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge { get; set; }
        /// <summary>
        /// CopyTo names two EWedgeGaugePtr tokens followed by CapitalizedBoolean and Const, so its
        /// delegate takes more than a single target. Do not confuse it with the CTor slot on the
        /// next line, whose single EWedgeGaugeConstRef token marks a different signature.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_CopyTo_Euresys_Open_eVision_EWedgeGaugePtr_Euresys_Open_eVision_EWedgeGaugePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EWedgeGauge_CopyTo_Euresys_Open_eVision_EWedgeGaugePtr_Euresys_Open_eVision_EWedgeGaugePtr_CapitalizedBoolean_Const { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef { get; set; }
        /// <summary>
        /// There are three SetFromTwoPoints slots: this one with Float32 and CapitalizedBoolean
        /// after the two points, one with only Float32, and one with neither. They are independent
        /// properties, so assigning one leaves the other two null. A caller that passes two points
        /// and one float must use the Float32-only variant, not this one.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// SetFromOriginMiddleEnd follows the same pattern as SetFromTwoPoints, with three
        /// EPointConstRef tokens instead of two. Its shorter variants further down drop the
        /// CapitalizedBoolean token first and then the Float32 token.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean { get; set; }
        /// <summary>
        /// SetDiameters and SetRadii carry the same token list, two Float32 values. Their delegate
        /// types are distinct named types, though, so one cannot be assigned to the other's
        /// property without a conversion.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_SetDiameters__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetDiameters__Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetRadii__Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetRadii__Float32_Float32 { get; set; }
        /// <summary>
        /// Process exists in two forms: this one with a trailing CapitalizedBoolean, and
        /// Process__Euresys_Open_eVision_EROIBW8Ptr further down with only the ROI pointer token.
        /// The two are separate properties.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }
        /// <summary>
        /// Measure and MeasureWithoutFitting both take only an EROIBW8Ptr token. MeasureSample adds
        /// an UnsignedInteger32, and its name ties it to the GetSample-family getters below that
        /// also take an index-sized UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EWedgeGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }
        /// <summary>
        /// GetMeasuredPoint has a second slot further down without the UnsignedInteger32 token.
        /// Calling code must choose between them according to whether it passes that integer.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32 { get; set; }
        /// <summary>
        /// The next eight slots have names that differ only by one letter's case: GetSamplea,
        /// GetSampler, GetSampleA and GetSampleR. Each comes in an EPointRef form and an EPeakRef
        /// form. C# identifiers are case-sensitive, so a wrong capital letter silently selects a
        /// different delegate rather than failing to compile.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetSamplea_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSamplea_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetSamplea_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSamplea_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 { get; set; }
        /// <summary>
        /// The EPointRef and EPeakRef forms of the same letter are separate properties with
        /// separate delegate types. Assigning only the EPointRef form leaves the EPeakRef form
        /// null.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetSampler_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampler_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetSampler_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampler_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetSampleA_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleA_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetSampleA_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleA_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetSampleR_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleR_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetSampleR_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleR_CapitalizedBoolean_Euresys_Open_eVision_EPeakRef_UnsignedInteger32 { get; set; }
        /// <summary>
        /// GetSample without a suffix letter has only an EPointRef form here, unlike the four
        /// lettered variants above, which each also have an EPeakRef form.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 { get; set; }
        /// <summary>
        /// The Draw slots split two ways. One split is by target: EDrawAdapterPtr versus
        /// DrawingContext. The other is by whether an ERGBColorConstRef colour token comes before
        /// the EDrawingMode token. The full-length forms here end in CapitalizedBoolean, and
        /// shorter forms further down drop it, then EDrawingMode.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// DrawWithCurrentPen is the DrawingContext-only counterpart of Draw without the colour
        /// token. It has no EDrawAdapterPtr form, and its shorter variants appear with the other
        /// short Draw slots.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// Plot mirrors Draw's split between EDrawAdapterPtr and DrawingContext, with or without
        /// colour. These full forms carry four Float32 tokens after EPlotItem; further down,
        /// variants with three and with two Float32 tokens exist for each target.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// PlotWithCurrentPen has the same four-float form as the DrawingContext Plot. Its three-
        /// and two-float variants are declared after the Plot variants.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// HitTest has this form with two CapitalizedBoolean tokens and a shorter form with one
        /// further down. The Drag slot that follows takes two SignedInteger32 values.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_Drag__SignedInteger32_SignedInteger32 { get; set; }
        /// <summary>
        /// SetMinNumFitSamples comes in three arities: three, two and one SignedInteger32 tokens.
        /// Each is its own property, so code that calls the one-argument form needs that exact slot
        /// assigned, not the three-argument one.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__SignedInteger32 { get; set; }
        /// <summary>
        /// From here to the HitTest slot, most slots are the shorter forms of members declared
        /// above. SetFromTwoPoints, SetFromOriginMiddleEnd, Process, GetMeasuredPoint, Draw,
        /// DrawWithCurrentPen, Plot, PlotWithCurrentPen and HitTest each reappear with one or more
        /// trailing type tokens removed.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// This Process form has only the EROIBW8Ptr token; the form with the extra
        /// CapitalizedBoolean is declared earlier.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EWedgeGauge_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint { get; set; }
        /// <summary>
        /// Draw now has six more forms, making nine Draw slots in all. For EDrawAdapterPtr there is
        /// a form with EDrawingMode and a form without it. For DrawingContext there are forms with
        /// and without EDrawingMode, each with and without ERGBColorConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EWedgeGauge_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// Plot now has six more forms, making nine Plot slots in all: three and two Float32 tokens
        /// for each of EDrawAdapterPtr, DrawingContext, and DrawingContext with ERGBColorConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_HitTest_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The remaining slots are mostly getter and setter pairs. Each Get name ends in a single
        /// underscore plus a type token, and the matching Set name uses a double underscore before
        /// the same token. For example, GetFilteringThreshold_Float32 pairs with
        /// SetFilteringThreshold__Float32, and GetNumFilteringPasses_UnsignedInteger32 pairs with
        /// SetNumFilteringPasses__UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetFilteringThreshold_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_GetFilteringThreshold_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetFilteringThreshold__Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumFilteringPasses_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetNumFilteringPasses__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetNumFilteringPasses__UnsignedInteger32 { get; set; }
        /// <summary>
        /// GetNumValidSamples and GetAverageDistance have no Set counterpart in this list.
        /// GetNumSkipRanges is the only getter here whose name ends in Const, apart from
        /// GetNumSamples at the end.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumValidSamples_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumValidSamples_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetAverageDistance_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_GetAverageDistance_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumSkipRanges_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSkipRanges_UnsignedInteger32_Const { get; set; }
        /// <summary>
        /// The identifier is far longer than object.GetType, so this static property does not clash
        /// with the inherited method. The shape-related slots after it are not a matching pair:
        /// GetShape_Euresys_Open_eVision_EWedge sits beside
        /// SetWedge__Euresys_Open_eVision_EWedgeConstRef, whose base name is different.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetShape_Euresys_Open_eVision_EWedge_Delegate Euresys_Open_eVision_EWedgeGauge_GetShape_Euresys_Open_eVision_EWedge { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef { get; set; }
        /// <summary>
        /// SetActive has no Get counterpart among these slots. GetRectangularSamplingArea and
        /// SetRectangularSamplingArea, both CapitalizedBoolean, are the next matched pair.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_SetActive__CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_SetActive__CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__CapitalizedBoolean { get; set; }
        /// <summary>
        /// GetActiveEdges and SetActiveEdges carry an UnsignedInteger32 token, while GetTolerance
        /// and SetTolerance carry Float32. The type token is the only thing in these names that
        /// tells the value's width and kind apart.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32 { get; set; }
        /// <summary>
        /// GetHVConstraint and SetHVConstraint are the last CapitalizedBoolean pair. The transition
        /// slots that follow use the enum tokens ETransitionType and ETransitionChoice rather than
        /// integers, except TransitionIndex, which is UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__CapitalizedBoolean_Delegate Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__CapitalizedBoolean { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__UnsignedInteger32 { get; set; }
        /// <summary>
        /// Threshold, MinAmplitude, MinArea, Thickness and Smoothing all pair an UnsignedInteger32
        /// getter with an UnsignedInteger32 setter. A caller holding a signed value must convert it
        /// before invoking these delegates.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetThreshold_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetThreshold__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetMinArea_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetMinArea_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetMinArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinArea__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetThickness_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetThickness_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetThickness__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetThickness__UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_GetSmoothing_UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSmoothing_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetSmoothing__UnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetSmoothing__UnsignedInteger32 { get; set; }
        /// <summary>
        /// SamplingStep is a Float32 pair, unlike the integer pairs just above it.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetSamplingStep_Float32_Delegate Euresys_Open_eVision_EWedgeGauge_GetSamplingStep_Float32 { get; set; }
        internal static Euresys_Open_eVision_EWedgeGauge_SetSamplingStep__Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetSamplingStep__Float32 { get; set; }
        /// <summary>
        /// GetNumSamples ends in Const like GetNumSkipRanges and has no setter, whereas
        /// GetNumValidSamples above has no Const token.
        /// </summary>
        internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamples_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamples_UnsignedInteger32_Const { get; set; }
    }
}
