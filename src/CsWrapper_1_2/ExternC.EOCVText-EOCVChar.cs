namespace CsWrapper_1_2
{
    using System;
    using CsWrapper_1_2;

    /// <summary>
    /// External C wrapper
    /// </summary>
    internal sealed partial class ExternC
    {
        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetTemplateBackgroundSum&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetTemplateBackgroundSum<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSampleBackgroundSum&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSampleBackgroundSum<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSampleBackgroundSum&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSampleBackgroundSum<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetBackgroundSumTolerance&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetBackgroundSumTolerance<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetBackgroundSumTolerance&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetBackgroundSumTolerance<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetCorrelation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetCorrelation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetCorrelation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetCorrelation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetCorrelation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetCorrelationTolerance&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetCorrelationTolerance<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetCorrelationTolerance&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetCorrelationTolerance<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftXAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftXAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftXAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftXAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftXDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftXDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftXDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftXDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftXMin&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftXMin<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXMin_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftXMin&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftXMin<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXMin__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftXMax&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftXMax<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXMax_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftXMax&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftXMax<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXMax__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftYAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftYAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftYAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftYAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftYDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftYDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftYDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftYDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftYMin&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftYMin<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYMin_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftYMin&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftYMin<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYMin__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftYMax&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftYMax<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYMax_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftYMax&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftYMax<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYMax__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShearAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShearAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShearAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShearAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShearAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShearDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShearDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShearDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShearDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShearMin&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShearMin<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearMin_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShearMin&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShearMin<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShearMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearMin__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShearMax&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShearMax<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShearMax&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShearMax<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShearMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetShearMax__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSkewAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSkewAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSkewAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSkewAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSkewDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSkewDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSkewDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSkewDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSkewMin&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSkewMin<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSkewMin&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSkewMin<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSkewMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewMin__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSkewMax&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSkewMax<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSkewMax&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSkewMax<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSkewMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetSkewMax__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleXAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleXAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleXAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleXAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleXDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleXDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleXDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleXDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleXMin&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleXMin<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleXMin&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleXMin<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleXMax&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleXMax<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleXMax&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleXMax<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleYAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleYAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleYAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleYAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleYDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleYDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleYDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleYDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleYMin&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleYMin<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleYMin&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleYMin<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleYMax&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleYMax<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleYMax&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleYMax<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetForegroundAreaAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetForegroundAreaAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetForegroundAreaAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetForegroundAreaAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetForegroundAreaDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetForegroundAreaDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetForegroundAreaDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetForegroundAreaDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetBackgroundAreaAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetBackgroundAreaAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetBackgroundAreaAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetBackgroundAreaAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetBackgroundAreaDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetBackgroundAreaDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetBackgroundAreaDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetBackgroundAreaDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetForegroundSumAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetForegroundSumAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetForegroundSumAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetForegroundSumAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetForegroundSumDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetForegroundSumDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetForegroundSumDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetForegroundSumDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetBackgroundSumAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetBackgroundSumAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetBackgroundSumAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetBackgroundSumAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetBackgroundSumDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetBackgroundSumDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetBackgroundSumDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetBackgroundSumDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetCorrelationAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetCorrelationAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetCorrelationAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetCorrelationAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetCorrelationDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetCorrelationDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetCorrelationDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetCorrelationDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetCorrelationDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetCorrelationDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetLocationScoreAverage&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetLocationScoreAverage<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetLocationScoreAverage_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetLocationScoreAverage&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetLocationScoreAverage<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32_Delegate Euresys_Open_eVision_EOCVText_SetLocationScoreAverage__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetLocationScoreDeviation&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetLocationScoreDeviation<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const_Delegate Euresys_Open_eVision_EOCVText_GetLocationScoreDeviation_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetLocationScoreDeviation&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetLocationScoreDeviation<Float32>")]
        internal static Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32_Delegate Euresys_Open_eVision_EOCVText_SetLocationScoreDeviation__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetNumContourPoints&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetNumContourPoints<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetNumContourPoints_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetNumContourPoints_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetNumContourPoints&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetNumContourPoints<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetNumContourPoints__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetNumContourPoints__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftXStride&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftXStride<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftXStride_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftXStride_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftXStride&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftXStride<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftXStride__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetShiftXStride__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShiftYStride&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShiftYStride<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShiftYStride_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShiftYStride_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShiftYStride&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShiftYStride<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShiftYStride__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetShiftYStride__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleXCount&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleXCount<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleXCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleXCount_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleXCount&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleXCount<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleXCount__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetScaleXCount__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetScaleYCount&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetScaleYCount<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetScaleYCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetScaleYCount_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetScaleYCount&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetScaleYCount<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetScaleYCount__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetScaleYCount__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetShearCount&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetShearCount<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetShearCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetShearCount_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetShearCount&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetShearCount<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetShearCount__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetShearCount__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSkewCount&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSkewCount<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSkewCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSkewCount_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSkewCount&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSkewCount<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSkewCount__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetSkewCount__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetDiagnostics&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetDiagnostics<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetDiagnostics_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetDiagnostics_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetDiagnostics&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetDiagnostics<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetDiagnostics__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetDiagnostics__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetMarginWidth&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetMarginWidth<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetMarginWidth_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetMarginWidth_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetMarginWidth&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetMarginWidth<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetMarginWidth__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetMarginWidth__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetTemplateForegroundArea&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetTemplateForegroundArea<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetTemplateForegroundArea&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetTemplateForegroundArea<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSampleForegroundArea&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSampleForegroundArea<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSampleForegroundArea&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSampleForegroundArea<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetForegroundAreaTolerance&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetForegroundAreaTolerance<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetForegroundAreaTolerance&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetForegroundAreaTolerance<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetTemplateBackgroundArea&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetTemplateBackgroundArea<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetTemplateBackgroundArea&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetTemplateBackgroundArea<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetSampleBackgroundArea&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetSampleBackgroundArea<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetSampleBackgroundArea&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetSampleBackgroundArea<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::GetBackgroundAreaTolerance&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::GetBackgroundAreaTolerance<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVText::SetBackgroundAreaTolerance&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVText::SetBackgroundAreaTolerance<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetExternalObject</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetExternalObject")]
        internal static Euresys_Open_eVision_EOCVChar_GetExternalObject_Delegate Euresys_Open_eVision_EOCVChar_GetExternalObject { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetExternalObject</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetExternalObject")]
        internal static Euresys_Open_eVision_EOCVChar_SetExternalObject_Delegate Euresys_Open_eVision_EOCVChar_SetExternalObject { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetConcreteTypeName</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetConcreteTypeName")]
        internal static Euresys_Open_eVision_EOCVChar_GetConcreteTypeName_Delegate Euresys_Open_eVision_EOCVChar_GetConcreteTypeName { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::CTor&lt;EOCVChar&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::CTor<EOCVChar>")]
        internal static Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Delegate Euresys_Open_eVision_EOCVChar_CTor_EOCVChar_ { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::CTor&lt;EOCVChar&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::CTor<EOCVChar>")]
        internal static Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef_Delegate Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::DTor</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::DTor")]
        internal static Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar_Delegate Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::ResetParameters&lt;&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::ResetParameters<>")]
        internal static Euresys_Open_eVision_EOCVChar_ResetParameters__Delegate Euresys_Open_eVision_EOCVChar_ResetParameters_ { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetWhiteOnBlack&lt;CapitalizedBoolean Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetWhiteOnBlack<CapitalizedBoolean Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_CapitalizedBoolean_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetWhiteOnBlack&lt;CapitalizedBoolean&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetWhiteOnBlack<CapitalizedBoolean>")]
        internal static Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__CapitalizedBoolean { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetSelected&lt;CapitalizedBoolean Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetSelected<CapitalizedBoolean Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetSelected_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSelected_CapitalizedBoolean_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetSelected&lt;CapitalizedBoolean&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetSelected<CapitalizedBoolean>")]
        internal static Euresys_Open_eVision_EOCVChar_SetSelected__CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCVChar_SetSelected__CapitalizedBoolean { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetNumContourPoints&lt;UnsignedInteger32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetNumContourPoints<UnsignedInteger32 Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetNumContourPoints_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetNumContourPoints_UnsignedInteger32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetNumContourPoints&lt;UnsignedInteger32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetNumContourPoints<UnsignedInteger32>")]
        internal static Euresys_Open_eVision_EOCVChar_SetNumContourPoints__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCVChar_SetNumContourPoints__UnsignedInteger32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetTemplateLocationScore&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetTemplateLocationScore<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetTemplateLocationScore&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetTemplateLocationScore<Float32>")]
        internal static Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetSampleLocationScore&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetSampleLocationScore<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetSampleLocationScore&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetSampleLocationScore<Float32>")]
        internal static Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetLocationScoreTolerance&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetLocationScoreTolerance<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetLocationScoreTolerance&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetLocationScoreTolerance<Float32>")]
        internal static Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetShiftX&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetShiftX<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetShiftX&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetShiftX<Float32>")]
        internal static Euresys_Open_eVision_EOCVChar_SetShiftX__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftX__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetShiftXBias&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetShiftXBias<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetShiftXBias&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetShiftXBias<Float32>")]
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32 { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::GetShiftXTolerance&lt;Float32 Const&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::GetShiftXTolerance<Float32 Const>")]
        internal static Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const_Delegate Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const { get; set; }

        /// <summary> Delegate for matching function Euresys::Open_eVision::EOCVChar::SetShiftXTolerance&lt;Float32&gt;</summary>
        [FunctionPurposeAttribute("Euresys::Open_eVision::EOCVChar::SetShiftXTolerance<Float32>")]
        internal static Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32_Delegate Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32 { get; set; }
    }
}
