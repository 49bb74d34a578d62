/*
 * Holds a table of static, settable delegate properties, one per entry point in the EOCV,
 * EPointShape and EPatternFinder groups, which other code reads to reach those operations. No
 * property has an initializer, so each starts as null and stays null until some code assigns it,
 * and invoking one before then throws a NullReferenceException. Because the properties are static,
 * one assignment is seen by every caller. Because the class is internal, only code in this
 * assembly can read or replace them. Each overload gets its own property, with its parameter list
 * spelled into the name, since one property can hold only one delegate type.
 */
using System.Security;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
	// Internal Delegates
	internal sealed partial class ExternC
	{
		/// <summary>
		/// These three slots differ only in how many ESelectionFlag parts follow DrawingContext in
		/// the name: two, one or none. Each has its own delegate type, so a caller must read the
		/// slot whose delegate type matches the arguments it passes. One of them being assigned
		/// says nothing about the other two, because each is null until set on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }
		internal static Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
		internal static Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext { get; set; }
		/// <summary>
		/// The six GetTextCharPoint slots share the prefix of two UnsignedInteger32 and two
		/// SignedInteger32Ref parts. After that prefix the names carry five, four, three, two, one
		/// and then no Float32 parts, from this line down to the last of the run. A caller that
		/// passes, say, three floats must use the slot whose name ends in three Float32 parts. The
		/// slot with five will not accept a call with three, because its delegate type fixes the
		/// parameter count.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref { get; set; }
		/// <summary>
		/// Each Adjust*Ranges pair has one slot whose name ends in Float32 and one whose name ends
		/// in a bare underscore. The bare one has no parameter part left in its name, so it stays a
		/// separate property with its own delegate type, not a shared one.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Delegate Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges_ { get; set; }
		internal static Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Delegate Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges_ { get; set; }
		/// <summary>
		/// The character variants add a third form that the text variants on the lines above lack,
		/// with an ESelectionFlag after the Float32 part. So AdjustCharsLocationRanges and
		/// AdjustCharsQualityRanges each take three slots, while the Texts pairs take two.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }
		internal static Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges_ { get; set; }
		/// <summary>
		/// This is the same three-way split as AdjustCharsLocationRanges just above: Float32 with
		/// ESelectionFlag, Float32 alone, then the bare form. Each of the three is assigned and
		/// read on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }
		internal static Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges_ { get; set; }
		/// <summary>
		/// GetFreeCharCount has no Set counterpart in this table, so the only slot here for that
		/// value is read-only in purpose.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetFreeCharCount_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetFreeCharCount_UnsignedInteger32 { get; set; }
		/// <summary>
		/// From here the table is made mostly of Get/Set pairs. A getter's name puts a single
		/// underscore before its type part, and the matching setter's name puts a double underscore
		/// before it. Code that changes how one half of a pair is assigned has to look at the other
		/// half as well, since nothing in this class ties them together.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		/// <summary>
		/// WhiteOnBlack, like the other CapitalizedBoolean pairs further down, uses the same type
		/// part in both halves. Only the single or double underscore tells getter from setter.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetWhiteOnBlack_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_GetWhiteOnBlack_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetWhiteOnBlack__CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_SetWhiteOnBlack__CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Delegate Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32_Delegate Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Delegate Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32_Delegate Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32 { get; set; }
		/// <summary>
		/// These sample slots mirror the template slots just above with the same EBW8 and Float32
		/// type parts, so a change to one layout usually means looking at the other.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8_Delegate Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Delegate Euresys_Open_eVision_EOCV_GetSampleBackground_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetSampleBackground__Float32_Delegate Euresys_Open_eVision_EOCV_SetSampleBackground__Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Delegate Euresys_Open_eVision_EOCV_GetSampleForeground_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetSampleForeground__Float32_Delegate Euresys_Open_eVision_EOCV_SetSampleForeground__Float32 { get; set; }
		/// <summary>
		/// Of the contrast slots on these lines, only ContrastTolerance has a setter.
		/// SampleContrast, ContrastAverage, ContrastDeviation and TemplateContrast have getters
		/// only.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetSampleContrast_Float32_Delegate Euresys_Open_eVision_EOCV_GetSampleContrast_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetContrastAverage_Float32_Delegate Euresys_Open_eVision_EOCV_GetContrastAverage_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32_Delegate Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32_Delegate Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32_Delegate Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32_Delegate Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32 { get; set; }
		/// <summary>
		/// LocationMode is the only pair in this table typed by ELocationMode. Both halves carry
		/// that type part in their names.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Delegate Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode_Delegate Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode { get; set; }
		/// <summary>
		/// ReduceLocationScore, NormalizeLocationScore and AccurateTextsLocationScores are three
		/// separate CapitalizedBoolean Get/Set pairs. Each of the six slots is null until assigned
		/// on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetReduceLocationScore_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_GetReduceLocationScore_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetReduceLocationScore__CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_SetReduceLocationScore__CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__CapitalizedBoolean { get; set; }
		/// <summary>
		/// GetNumTexts has no setter here, unlike the UsedQualityIndicators pair that follows,
		/// which has both halves with the UnsignedInteger32 type part.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetNumTexts_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetNumTexts_UnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_UnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__UnsignedInteger32 { get; set; }
		/// <summary>
		/// ResampleChars is the last Get/Set pair of the EOCV group. Diagnostics and
		/// StatisticsCount after it are getters only.
		/// </summary>
		internal static Euresys_Open_eVision_EOCV_GetResampleChars_CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_GetResampleChars_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_SetResampleChars__CapitalizedBoolean_Delegate Euresys_Open_eVision_EOCV_SetResampleChars__CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetDiagnostics_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetDiagnostics_UnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EOCV_GetStatisticsCount_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetStatisticsCount_UnsignedInteger32 { get; set; }
		internal static Euresys_Open_eVision_EPointShape_GetExternalObject_Delegate Euresys_Open_eVision_EPointShape_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_EPointShape_SetExternalObject_Delegate Euresys_Open_eVision_EPointShape_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_EPointShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPointShape_GetConcreteTypeName { get; set; }
		internal static HandleConversion_From_Euresys_Open_eVision_EPointShape_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EPointShape_To_Euresys_Open_eVision_EShape { get; set; }
		/// <summary>
		/// There are two construction slots, one with no parameter part and one taking an
		/// EPointShapeConstRef. The single destruction slot follows them on the next line.
		/// </summary>
		internal static Euresys_Open_eVision_EPointShape_CTor_EPointShape__Delegate Euresys_Open_eVision_EPointShape_CTor_EPointShape_ { get; set; }
		internal static Euresys_Open_eVision_EPointShape_CTor_EPointShape__Euresys_Open_eVision_EPointShapeConstRef_Delegate Euresys_Open_eVision_EPointShape_CTor_EPointShape__Euresys_Open_eVision_EPointShapeConstRef { get; set; }
		internal static Euresys_Open_eVision_EPointShape_DTor_Euresys_Open_eVision_EPointShape_Delegate Euresys_Open_eVision_EPointShape_DTor_Euresys_Open_eVision_EPointShape { get; set; }
		internal static Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_EPointShape_SetCenterXY__Float32_Float32 { get; set; }
		/// <summary>
		/// CopyTo is the only slot in this group whose name ends in Const after the parameter list.
		/// </summary>
		internal static Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EPointShape_CopyTo_Euresys_Open_eVision_EPointShapePtr_Euresys_Open_eVision_EPointShapePtr_CapitalizedBoolean_Const { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Closest__Delegate Euresys_Open_eVision_EPointShape_Closest_ { get; set; }
		internal static Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }
		/// <summary>
		/// Drag takes two SignedInteger32 parts, whereas the positional slots on the nearby lines
		/// use Float32.
		/// </summary>
		internal static Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EPointShape_Drag__SignedInteger32_SignedInteger32 { get; set; }
		/// <summary>
		/// These are the forms without the trailing CapitalizedBoolean, with DrawingMode, colour or
		/// both dropped in turn. Each form is its own property and is null until set.
		/// </summary>
		internal static Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EPointShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_EPointShape_Draw__DrawingContext { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
		internal static Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EPointShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
		internal static Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
		internal static Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EPointShape_DrawWithCurrentPen__DrawingContext { get; set; }
		internal static Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EPointShape_HitTest_CapitalizedBoolean { get; set; }
		/// <summary>
		/// GetCenter and SetCenter work through EPoint and EPointConstRef, while GetCenterX and
		/// GetCenterY return single Float32 values. Both styles exist side by side.
		/// </summary>
		internal static Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
		internal static Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
		internal static Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EPointShape_GetCenterX_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EPointShape_GetCenterY_Float32_Const { get; set; }
		/// <summary>
		/// Scale and Angle are plain Float32 Get/Set pairs with the usual single and double
		/// underscore in their names.
		/// </summary>
		internal static Euresys_Open_eVision_EPointShape_GetScale_Float32_Delegate Euresys_Open_eVision_EPointShape_GetScale_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPointShape_SetScale__Float32_Delegate Euresys_Open_eVision_EPointShape_SetScale__Float32 { get; set; }
		internal static Euresys_Open_eVision_EPointShape_GetAngle_Float32_Delegate Euresys_Open_eVision_EPointShape_GetAngle_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPointShape_SetAngle__Float32_Delegate Euresys_Open_eVision_EPointShape_SetAngle__Float32 { get; set; }
		/// <summary>
		/// The word GetType here is only part of a longer property name. It neither hides nor calls
		/// object.GetType.
		/// </summary>
		internal static Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EPointShape_GetType_Euresys_Open_eVision_EShapeType { get; set; }
		/// <summary>
		/// The EPatternFinder group opens with the same external-object and concrete-type-name trio
		/// as EPointShape, under its own prefix.
		/// </summary>
		internal static Euresys_Open_eVision_EPatternFinder_GetExternalObject_Delegate Euresys_Open_eVision_EPatternFinder_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_SetExternalObject_Delegate Euresys_Open_eVision_EPatternFinder_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPatternFinder_GetConcreteTypeName { get; set; }
		/// <summary>
		/// EPatternFinder has two conversion slots, one named for EPointShape and one named for
		/// EShape. Each is assigned on its own.
		/// </summary>
		internal static HandleConversion_From_Euresys_Open_eVision_EPatternFinder_To_Euresys_Open_eVision_EPointShape_Delegate HandleConversion_From_Euresys_Open_eVision_EPatternFinder_To_Euresys_Open_eVision_EPointShape { get; set; }
		internal static HandleConversion_From_Euresys_Open_eVision_EPatternFinder_To_Euresys_Open_eVision_EShape_Delegate HandleConversion_From_Euresys_Open_eVision_EPatternFinder_To_Euresys_Open_eVision_EShape { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Delegate Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder_ { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef_Delegate Euresys_Open_eVision_EPatternFinder_CTor_EPatternFinder__Euresys_Open_eVision_EPatternFinderConstRef { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EPatternFinder_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref { get; set; }
		/// <summary>
		/// Find is the only slot in this table whose name includes a StdVector of EFoundPattern.
		/// </summary>
		internal static Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EPatternFinder_Find_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModelWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DTor_Euresys_Open_eVision_EPatternFinder_Delegate Euresys_Open_eVision_EPatternFinder_DTor_Euresys_Open_eVision_EPatternFinder { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EPatternFinder_Learn__Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }
		internal static Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EPatternFinder_DrawModel__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
	}
}
