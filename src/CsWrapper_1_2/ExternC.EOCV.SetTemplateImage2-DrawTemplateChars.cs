/*
 * Declares part of the internal ExternC class as 77 static auto-properties. Each property is named
 * after one entry point that follows the Euresys_Open_eVision_EOCV_ prefix, and its type's name is
 * the property name plus _Delegate. The properties are storage only: nothing in these lines
 * assigns or reads them, so each holds its type's default value until some assignment stores an
 * instance. Because every property is static, each is one slot shared by the whole assembly, and
 * the last value assigned is what every later read sees. The name scheme is the only thing tying a
 * slot to its type, so the two strings must stay in step.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each name is built from the prefix and a function segment, then a double underscore,
        /// then one segment per parameter type joined by single underscores; here SetTemplateImage2
        /// is followed by two EROIBW8Ptr segments. The type name is exactly that string plus
        /// _Delegate, and every line in this class keeps that pairing, so renaming one side means
        /// renaming the other.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// CreateTemplateObjects, SelectTemplateObjects and DeleteTemplateObjects all end with an
        /// ESelectionFlag segment. Of the three, only CreateTemplateObjects has another segment
        /// before it, an ECodedImagePtr.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// Traced example: the prefix plus SelectTemplateObjects, then a double underscore, then
        /// SignedInteger32 four times and Euresys_Open_eVision_ESelectionFlag, joined by single
        /// underscores, gives exactly this property name. SelectTemplateChars, SelectTemplateTexts
        /// and SelectSampleTexts below repeat the same five-segment list and differ only in the
        /// function segment.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// CreateTemplateChars is the only Create entry here with a second segment,
        /// Euresys_Open_eVision_ECharCreationMode, placed after its ESelectionFlag.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode_Delegate Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode { get; set; }
        internal static Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// The Texts triple of Create, Select and Delete mirrors the Objects and Chars triples
        /// above, segment for segment, apart from the extra segments on the two Create entries
        /// already noted.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// SelectSampleTexts has the same segment list as the Select template entries, so this name
        /// and SelectTemplateTexts differ only in Sample versus Template.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// SelectSampleTextsChars differs from SelectSampleTexts only by a second ESelectionFlag
        /// segment. The same doubled flag appears on Learn, GatherTextsCharsParameters,
        /// ScatterTextsCharsParameters, every DrawTextsChars variant and both AdjustChars ranges
        /// entries; when editing any of them, both flag segments must appear in the property name
        /// and in the type name.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// Learn begins with an EROIBW8Ptr segment, as SetTemplateImage2, Inspect,
        /// AdjustShiftTolerances and ComputeDefaultTolerances do; Learn alone follows it with two
        /// ESelectionFlag segments.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// GetTextParameters and SetTextParameters have the same segment list, EOCVTextRef then
        /// UnsignedInteger32, so only the Get or Set in the function segment tells the two slots
        /// apart. Copying one line to make the other means changing that word in both the property
        /// and its type.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32 { get; set; }
        /// <summary>
        /// GatherTextsParameters and ScatterTextsParameters pair up the same way as the Get and Set
        /// entries, but an ESelectionFlag segment takes the place of the UnsignedInteger32 after
        /// EOCVTextRef.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// Unlike every other entry with parameter segments, GetNumTextChars is joined to its
        /// segments by a single underscore, not a double one. Any code that builds or matches this
        /// name must use it exactly as written here, in the property and in the type alike.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetNumTextChars_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetNumTextChars_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// GetTextCharParameters and SetTextCharParameters start with EOCVCharRef and carry one
        /// more UnsignedInteger32 segment than GetTextParameters and SetTextParameters.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32 { get; set; }
        /// <summary>
        /// GatherTextsCharsParameters and ScatterTextsCharsParameters follow EOCVCharRef with two
        /// ESelectionFlag segments, where the text-level pair has one.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// DrawText has three variants whose leading segments differ: DrawingContext alone,
        /// DrawingContext followed by ERGBColorConstRef, and EDrawAdapterPtr. All three end with
        /// EOCVTextRef and four Float32 segments. C# cannot overload a property by its type, so the
        /// full segment list in each name is what keeps these slots distinct.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// The WithCurrentPen form takes DrawingContext without ERGBColorConstRef and otherwise
        /// keeps the DrawText list. The pattern of three plain variants plus one WithCurrentPen
        /// repeats for DrawTexts, DrawTextChars and DrawTextsChars.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// DrawTexts keeps the four trailing Float32 segments of DrawText but has ESelectionFlag
        /// where DrawText has EOCVTextRef.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// GetTextPoint lists UnsignedInteger32, then two SignedInteger32Ref segments, then six
        /// Float32 segments. Ref is part of the segment as written, which makes it a different
        /// segment from the plain SignedInteger32 used by the Select entries.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// DrawTextChars keeps EOCVTextRef from DrawText and inserts an ESelectionFlag segment
        /// before the four Float32 segments.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// DrawTextsChars replaces EOCVTextRef with two ESelectionFlag segments and still ends with
        /// four Float32 segments, across all four of its variants.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// GetTextCharPoint repeats the GetTextPoint list with one extra leading UnsignedInteger32
        /// segment, making ten segments in total.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// Inspect pairs its EROIBW8Ptr segment with a single UnsignedInteger32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }
        /// <summary>
        /// ClearStatistics and UpdateStatistics have no parameter segments, so each property name
        /// ends in a lone trailing underscore. Appending _Delegate to it gives the double
        /// underscore seen in the type name: Euresys_Open_eVision_EOCV_ClearStatistics_ plus
        /// _Delegate.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_ClearStatistics__Delegate Euresys_Open_eVision_EOCV_ClearStatistics_ { get; set; }
        internal static Euresys_Open_eVision_EOCV_UpdateStatistics__Delegate Euresys_Open_eVision_EOCV_UpdateStatistics_ { get; set; }
        /// <summary>
        /// AdjustShiftTolerances carries a single EROIBW8Ptr segment, the same list as
        /// ComputeDefaultTolerances further down.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// AdjustTextsLocationRanges and AdjustTextsQualityRanges each take a Float32 segment
        /// followed by one ESelectionFlag segment.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// The AdjustChars Location and Quality entries keep the Float32 segment and add a second
        /// ESelectionFlag, mirroring how the Chars names elsewhere carry two flags.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// Of the five entries that begin with EROIBW8Ptr, ComputeDefaultTolerances and
        /// AdjustShiftTolerances are the two whose only segment is EROIBW8Ptr.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// DrawTemplateObjects has five DrawingContext variants that step down in length:
        /// ESelectionFlag with three, two or one Float32 segments, then ESelectionFlag alone, then
        /// no segments after DrawingContext. Each length needs its own property because each needs
        /// a distinct name.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This is the shortest DrawingContext form of DrawTemplateObjects, with nothing after the
        /// DrawingContext segment.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext { get; set; }
        /// <summary>
        /// The ERGBColorConstRef variants repeat the same five-step countdown, with that segment
        /// inserted immediately after DrawingContext.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This is the shortest color form, DrawingContext followed only by ERGBColorConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// The EDrawAdapterPtr variants use EDrawAdapterPtr in place of DrawingContext and step
        /// through the same five lengths, with no color segment.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The WithCurrentPen forms of DrawTemplateObjects take DrawingContext with no
        /// ERGBColorConstRef and follow the same five-length countdown.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This is the shortest WithCurrentPen form, DrawingContext with no further segments.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// DrawTemplateChars follows the DrawTemplateObjects scheme: five DrawingContext variants
        /// stepping from ESelectionFlag with three Float32 segments down to DrawingContext alone.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag { get; set; }
        /// <summary>
        /// This is the shortest DrawingContext form of DrawTemplateChars, matching the shortest
        /// DrawTemplateObjects form in shape.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext { get; set; }
        /// <summary>
        /// The ERGBColorConstRef variants of DrawTemplateChars in this file run from three Float32
        /// segments down to one, each keeping the ESelectionFlag segment.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32 { get; set; }
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the shortest ERGBColorConstRef DrawTemplateChars entry declared here, keeping
        /// ESelectionFlag and a single Float32 segment.
        /// </summary>
        internal static Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32 { get; set; }
    }
}
