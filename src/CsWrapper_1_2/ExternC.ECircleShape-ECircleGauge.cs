/*
 * Keeps one delegate per native entry point of the circle shape and circle gauge types, each in a
 * static settable property, so wrapper code can call into the native library through whatever
 * delegate has been stored there. Each property's name is its delegate type's name with the
 * trailing _Delegate removed. That name lists the member, then tokens for its result and parameter
 * types, so every overload becomes its own property. Nothing here assigns a value, so each entry
 * stays null, the default for a static reference-typed property, until other code stores a
 * delegate. Invoking an entry before then throws NullReferenceException, and because the
 * properties are static, one assignment serves every caller in the assembly.
 */
namespace CsWrapper_1_2
{
    using System.Runtime.CompilerServices;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// The circle shape's entries start here. Its getter names end in a Const token, which the
        /// gauge's per-setting getters further down, such as GetTolerance_Float32, do not carry.
        /// DrawWithCurrentPen here names only a DrawingContext token, with no colour, mode or
        /// adapter token.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ECircleShape_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// The shape's HitTest has a single CapitalizedBoolean token. The gauge's HitTest entries,
        /// with two tokens and with one, are separate properties with their own delegate types, so
        /// this one cannot be reused for a gauge.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleShape_HitTest_CapitalizedBoolean { get; set; }
        /// <summary>
        /// Center X and Y are read through two separate Float32 getters, and the center as a whole
        /// is written only through the EPoint-typed SetCenter entry below. Angle, scale and
        /// amplitude each have a Get entry followed by a Set__Float32 entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetCenterX_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetCenterY_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetAngle_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_SetAngle__Float32_Delegate Euresys_Open_eVision_ECircleShape_SetAngle__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetScale_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_SetScale__Float32_Delegate Euresys_Open_eVision_ECircleShape_SetScale__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetAmplitude_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetAmplitude_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_SetAmplitude__Float32_Delegate Euresys_Open_eVision_ECircleShape_SetAmplitude__Float32 { get; set; }
        /// <summary>
        /// Apex, end and origin are each read as an EPoint with a matching Float32 angle getter
        /// beside it. A point and its angle therefore come from two separate entries and two native
        /// calls.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircleShape_GetApex_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetApexAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetApexAngle_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetArcLength_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetArcLength_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircleShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// SetCenter's point token is EPointConstRef, whereas GetCenter's is a plain EPoint. The
        /// two entries therefore have different delegate types even though they carry the same
        /// value.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_ECircleShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// Diameter and radius each have their own Get and Set pair, both Float32, alongside the
        /// center entries.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetDiameter_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetDiameter_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_SetDiameter__Float32_Delegate Euresys_Open_eVision_ECircleShape_SetDiameter__Float32 { get; set; }
        /// <summary>
        /// GetDirect and GetFull name a CapitalizedBoolean result, the same boolean token used for
        /// flag parameters throughout this class.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetDirect_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECircleShape_GetDirect_CapitalizedBoolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircleShape_GetEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetEndAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetEndAngle_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetFull_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECircleShape_GetFull_CapitalizedBoolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_ECircleShape_GetOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetOrgAngle_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetOrgAngle_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetRadius_Float32_Const_Delegate Euresys_Open_eVision_ECircleShape_GetRadius_Float32_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_SetRadius__Float32_Delegate Euresys_Open_eVision_ECircleShape_SetRadius__Float32 { get; set; }
        /// <summary>
        /// GetType here is just a static property named after a native entry with an EShapeType
        /// token. It is not object.GetType, because it is a property on ExternC, not an instance
        /// method.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_ECircleShape_GetType_Euresys_Open_eVision_EShapeType { get; set; }
        /// <summary>
        /// The whole circle is read through an ECircle token and written through an ECircleConstRef
        /// token. This sits beside the per-field center, diameter and radius entries above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleShape_GetCircle_Euresys_Open_eVision_ECircle_Const_Delegate Euresys_Open_eVision_ECircleShape_GetCircle_Euresys_Open_eVision_ECircle_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleShape_SetCircle__Euresys_Open_eVision_ECircleConstRef_Delegate Euresys_Open_eVision_ECircleShape_SetCircle__Euresys_Open_eVision_ECircleConstRef { get; set; }
        /// <summary>
        /// The gauge's entries start here. The external-object accessors and the concrete type name
        /// carry no type tokens after the member name, so each has exactly one property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetExternalObject_Delegate Euresys_Open_eVision_ECircleGauge_GetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetExternalObject_Delegate Euresys_Open_eVision_ECircleGauge_SetExternalObject { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECircleGauge_GetConcreteTypeName { get; set; }
        /// <summary>
        /// These two entries convert a gauge handle toward the ECircleShape and EShape types. Their
        /// names begin with HandleConversion rather than the shared prefix, but they still follow
        /// the rule that the property name equals the delegate name minus _Delegate.
        /// </summary>
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_ECircleGauge_To_Euresys_Open_eVision_ECircleShape_Delegate HandleConversion_From_Euresys_Open_eVision_ECircleGauge_To_Euresys_Open_eVision_ECircleShape { get; set; }
        internal static ExternC.HandleConversion_From_Euresys_Open_eVision_ECircleGauge_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_ECircleGauge_To_Euresys_Open_eVision_EShape { get; set; }
        /// <summary>
        /// GetMeasuredPeak appears here with an UnsignedInteger32 token and again among the shorter
        /// overloads without it. A caller that passes an index must use this property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Plot comes in four target forms: EDrawAdapterPtr, DrawingContext, DrawingContext with an
        /// ERGBColorConstRef colour, and PlotWithCurrentPen on a DrawingContext. These first four
        /// entries carry four trailing Float32 tokens. Three-token and two-token variants of each
        /// form follow later, twelve Plot properties in all.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// As an example, plotting on a DrawingContext with three trailing numbers matches
        /// Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32, not this
        /// four-token entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the full form of SetMinNumFitSamples, with four SignedInteger32 tokens. Entries
        /// with three, two and one token follow further down. A call that supplies two counts, for
        /// example, must go through the __SignedInteger32_SignedInteger32 property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
        /// <summary>
        /// GetMinNumFitSamples has no result token and four SignedInteger32Ref tokens, so its
        /// values come back through reference parameters. It has no shorter variant.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref { get; set; }
        /// <summary>
        /// Skip ranges use four entries. AddSkipRange names an UnsignedInteger32 result and two
        /// UnsignedInteger32Const parameters. GetSkipRange takes an UnsignedInteger32Const followed
        /// by two UnsignedInteger32Ref tokens and ends in Const. RemoveSkipRange takes one
        /// UnsignedInteger32Const, and RemoveAllSkipRanges takes none.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const_Delegate Euresys_Open_eVision_ECircleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_ECircleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_RemoveSkipRange__UnsignedInteger32Const_Delegate Euresys_Open_eVision_ECircleGauge_RemoveSkipRange__UnsignedInteger32Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_ECircleGauge_RemoveAllSkipRanges_ { get; set; }
        /// <summary>
        /// There are two constructor entries. The first has no parameter tokens, and the second
        /// takes an ECircleGaugeConstRef as its source. The DTor entry after them names the gauge
        /// type.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Delegate Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge_ { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef_Delegate Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge_Delegate Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge { get; set; }
        /// <summary>
        /// CopyTo names two ECircleGaugePtr tokens and a CapitalizedBoolean, and ends with Const
        /// like the shape's getters.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_CopyTo_Euresys_Open_eVision_ECircleGaugePtr_Euresys_Open_eVision_ECircleGaugePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_ECircleGauge_CopyTo_Euresys_Open_eVision_ECircleGaugePtr_Euresys_Open_eVision_ECircleGaugePtr_CapitalizedBoolean_Const { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_DisableInnerFiltering__Delegate Euresys_Open_eVision_ECircleGauge_DisableInnerFiltering_ { get; set; }
        /// <summary>
        /// Process appears here with an EROIBW8Ptr and a CapitalizedBoolean, and again further down
        /// with only the EROIBW8Ptr. Measure and MeasureWithoutFitting take just an EROIBW8Ptr, and
        /// MeasureSample adds an UnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }
        /// <summary>
        /// GetMeasuredPoint with an UnsignedInteger32 token has a tokenless-argument twin among the
        /// shorter overloads, mirroring GetMeasuredPeak.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32 { get; set; }
        /// <summary>
        /// GetSample names a CapitalizedBoolean result, an EPointRef and an UnsignedInteger32. It
        /// has a single property with no shorter form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32 { get; set; }
        /// <summary>
        /// Draw mirrors Plot's four targets: adapter, DrawingContext, DrawingContext with colour,
        /// and DrawWithCurrentPen. These full entries take an EDrawingMode and a
        /// CapitalizedBoolean. Later variants drop the boolean, and then the mode as well.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The gauge's HitTest has two CapitalizedBoolean tokens here and one in its shorter
        /// variant. Drag takes two SignedInteger32 tokens and has no variants.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_Drag__SignedInteger32_SignedInteger32 { get; set; }
        /// <summary>
        /// The shorter overloads begin here. Each one drops trailing tokens from a full entry
        /// above, and each argument count the wrapper can call is reached through its own property.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Delegate Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak { get; set; }
        /// <summary>
        /// These two adapter Plot entries take three and two Float32 tokens. Together with the
        /// four-token entry above, they complete the adapter form.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Delegate Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32 { get; set; }
        /// <summary>
        /// These are the three-, two- and one-token forms of SetMinNumFitSamples. Only the setter
        /// has these variants; the getter always names four Ref tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32 { get; set; }
        /// <summary>
        /// Process without the CapitalizedBoolean token. Its delegate type differs from the
        /// two-token Process entry, so assigning one to the other's property does not compile.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Delegate Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        /// <summary>
        /// For example, drawing to an EDrawAdapterPtr with no mode uses this entry, with a mode
        /// only uses the one above, and with a mode and a boolean uses the earlier full entry.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        /// <summary>
        /// The colour target's shortest form keeps the ERGBColorConstRef token but drops both the
        /// mode and the boolean.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// This is the gauge's one-boolean HitTest, the shorter twin of the two-boolean entry
        /// above.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean { get; set; }
        /// <summary>
        /// From here the entries come mostly in Get/Set pairs, one pair per gauge setting. Getters
        /// name their result type, and setters put a double underscore before their single
        /// parameter token, as in SetTolerance__Float32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32_Delegate Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32 { get; set; }
        /// <summary>
        /// The HV constraint is the only setting in this run typed as CapitalizedBoolean; the
        /// others are Float32, UnsignedInteger32 or enum tokens.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetHVConstraint_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_GetHVConstraint_CapitalizedBoolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetHVConstraint__CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_SetHVConstraint__CapitalizedBoolean { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetThickness_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetThickness_UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetThickness__UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetThickness__UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetSmoothing_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetSmoothing_UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetSmoothing__UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetSmoothing__UnsignedInteger32 { get; set; }
        /// <summary>
        /// Transition type and choice use their own enum tokens, ETransitionType and
        /// ETransitionChoice. The transition index that follows is an UnsignedInteger32.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__UnsignedInteger32 { get; set; }
        /// <summary>
        /// Threshold, minimum amplitude and minimum area are each an UnsignedInteger32 Get/Set
        /// pair.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetThreshold_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetThreshold_UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetThreshold__UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetThreshold__UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetMinArea_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetMinArea_UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetMinArea__UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_SetMinArea__UnsignedInteger32 { get; set; }
        /// <summary>
        /// These two getters, the number of measured points and a CapitalizedBoolean validity flag,
        /// have no setter beside them.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetNumMeasuredPoints_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetNumMeasuredPoints_UnsignedInteger32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetValid_CapitalizedBoolean_Delegate Euresys_Open_eVision_ECircleGauge_GetValid_CapitalizedBoolean { get; set; }
        /// <summary>
        /// The filtering threshold is a Float32 Get/Set pair. The number of filtering passes that
        /// follows is an UnsignedInteger32 getter and the last entry in this class.
        /// </summary>
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetFilteringThreshold_Float32_Delegate Euresys_Open_eVision_ECircleGauge_GetFilteringThreshold_Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_SetFilteringThreshold__Float32_Delegate Euresys_Open_eVision_ECircleGauge_SetFilteringThreshold__Float32 { get; set; }
        internal static ExternC.Euresys_Open_eVision_ECircleGauge_GetNumFilteringPasses_UnsignedInteger32_Delegate Euresys_Open_eVision_ECircleGauge_GetNumFilteringPasses_UnsignedInteger32 { get; set; }
    }
}
