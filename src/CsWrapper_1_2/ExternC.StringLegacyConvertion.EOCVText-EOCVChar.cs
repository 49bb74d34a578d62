/*
 * Declares, inside the internal sealed ExternC class, a set of static settable properties that
 * each hold one delegate, and does nothing else. Each delegate type's name is the property's own
 * name with _Delegate appended. Most entries come in Get and Set pairs named after EOCVChar
 * fields, plus one Set named after an EOCVText field. Each property starts out null and keeps
 * whatever delegate was last assigned, so it must be assigned before anything invokes it; invoking
 * one that is still null throws NullReferenceException. Being static, each property holds one
 * value shared by every caller in the process, and the setters do no checks or locking.
 */
namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The only EOCVText entry here. It is built on the same Set naming pattern as the EOCVChar
        /// entries below. It is a separate property from the EOCVChar LocationScoreDeviation pair
        /// further down and shares no storage with it, so assigning one leaves the other unchanged.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Reading this property before it is assigned yields null rather than a delegate, so a
        /// caller that invokes the result directly throws NullReferenceException. Get and Set for
        /// one field are two separate properties, and reading and writing the field both work only
        /// once both have been assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bWhiteOnBlack_Internal_CapitalizedBoolean_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bWhiteOnBlack_Internal_CapitalizedBoolean_VoidPtr { get; set; }
        /// <summary>
        /// Set names place VoidPtr first and the value type last, after a doubled underscore; Get
        /// names put the value type before VoidPtr. The delegate type name repeats this order
        /// exactly, so a misspelling on either side fails at compile time rather than at run time.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bWhiteOnBlack_Internal__VoidPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bWhiteOnBlack_Internal__VoidPtr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Like the WhiteOnBlack pair, both names here end in CapitalizedBoolean, matching the b
        /// prefix of the field name. A new boolean entry would follow the same pattern in both its
        /// property name and its delegate type name.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// The un32 field prefix pairs with the UnsignedInteger32 suffix in both names. That suffix
        /// is part of the delegate type name as well, so changing the value type means renaming
        /// both the property and its delegate type together.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr { get; set; }
        /// <summary>
        /// Assigning this Set delegate does not assign the Get above. Either one can be null while
        /// the other is set, and each is checked only when invoked.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// TemplateLocationScore, SampleLocationScore and LocationScoreTolerance form a Template,
        /// Sample and Tolerance triple of Float32 entries. The same triple shape recurs below for
        /// foreground and background areas and sums.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Sample counterpart of the Template entry above, with the same Float32 suffix. The two
        /// pairs are independent properties, so a delegate stored in one is never seen through the
        /// other.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Tolerance member of the location score triple. Nothing here relates its value to the
        /// Template or Sample values; any comparison happens only inside whatever delegates are
        /// assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// ShiftX, ShiftXBias, ShiftXTolerance and ShiftXStride mirror the four ShiftY entries one
        /// for one. Renaming or adding an entry on one axis without the other leaves the two sets
        /// out of step.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftX_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftX_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftX_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftX_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Bias entry for the X axis, Float32 by its name like ShiftX itself. The getter and setter
        /// of this property only store and return the delegate reference; they never call it.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Float32 tolerance for the X shift. It stands beside the Bias entry above as a separate
        /// pair, with its own backing storage.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Stride is the only UnsignedInteger32 entry among the four ShiftX entries; the other
        /// three are Float32. The Y axis keeps the same split.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Start of the ShiftY group. It repeats the ShiftX naming one for one, so a mismatch
        /// between the X and Y entries shows up as a name present on only one axis.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftY_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftY_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftY_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftY_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Y counterpart of the X tolerance. It is stored as its own static property, so replacing
        /// it does not affect the X tolerance delegate.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// UnsignedInteger32 stride for Y, matching the X stride's value type. Both Stride pairs
        /// differ from their Float32 neighbours only in that suffix.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Named with UnsignedInteger32 in both directions. Nothing in this class reads, masks or
        /// range-checks the value; it passes only through whichever delegate is assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Unsigned 32-bit by its name, like the other un32 entries, which places it in the same
        /// value-type group as the stride and area entries.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// TemplateForegroundArea, SampleForegroundArea and ForegroundAreaTolerance repeat the
        /// Template, Sample and Tolerance triple shape. Here all three are UnsignedInteger32,
        /// unlike the Float32 location score triple.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Sample member of the foreground area triple. Because every property is static, one
        /// delegate serves every caller in the process rather than one per object.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The area tolerance uses the same UnsignedInteger32 suffix as the two areas it sits
        /// beside, while the sum tolerances below are Float32 like their sums. In each triple, the
        /// tolerance follows the value type of its group.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// The background area triple copies the foreground one: Template, Sample, then Tolerance,
        /// all UnsignedInteger32.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// Assigning a delegate reference is a single atomic write, so a reader on another thread
        /// sees either the old delegate or the new one. Nothing here orders that write against a
        /// first call made on another thread.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// TemplateForegroundSum starts a Float32 triple. It sits beside the UnsignedInteger32 area
        /// triple: the areas use UnsignedInteger32 names and the sums use Float32 names.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateForegroundSum_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateForegroundSum_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleForegroundSum_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleForegroundSum_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleForegroundSum_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleForegroundSum_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Float32 tolerance for the foreground sum pair above. It is independent of
        /// ForegroundAreaTolerance, which holds a different delegate type.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumTolerance_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// The background sum triple follows the same Template, Sample and Tolerance order and the
        /// same Float32 suffix as the foreground sum triple.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateBackgroundSum_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateBackgroundSum_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateBackgroundSum_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateBackgroundSum_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleBackgroundSum_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleBackgroundSum_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleBackgroundSum_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleBackgroundSum_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Last member of the background sum triple. Internal code anywhere in the assembly can
        /// replace this delegate at any time, and every later read through the property returns the
        /// replacement.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumTolerance_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Correlation and CorrelationTolerance form a value and tolerance pair rather than a
        /// triple. There is no Template or Sample split here.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32Correlation_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32Correlation_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32Correlation_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32Correlation_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Tolerance for the correlation value, with the same Float32 suffix. Its getter returns
        /// the stored reference as is, including null if never assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationTolerance_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationTolerance_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationTolerance_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationTolerance_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// LocationScoreAverage and LocationScoreDeviation start the statistics entries, which pair
        /// an Average with a Deviation for a named quantity. Both are Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreAverage_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreAverage_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreAverage_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreAverage_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Deviation counterpart to the average above. It is the EOCVChar entry that shares its
        /// field name with the EOCVText Set at the top, yet the two are distinct properties with
        /// distinct delegate types.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreDeviation_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreDeviation_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// ShiftX statistics run Average, Deviation, Min, Max, all Float32. The ShiftY statistics
        /// below use the same four names in the same order.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXAverage_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXAverage_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXAverage_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXAverage_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXDeviation_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXDeviation_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXDeviation_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXDeviation_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Min and Max for X are separate pairs. Nothing here requires the minimum to be no greater
        /// than the maximum; any such rule lives only in the assigned delegates.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMin_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMin_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMin_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMin_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMax_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMax_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMax_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMax_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Y axis Average, Deviation, Min, Max, mirroring the X statistics entry for entry.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYAverage_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYAverage_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYAverage_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYAverage_Internal__VoidPtr_Float32 { get; set; }

        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYDeviation_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYDeviation_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYDeviation_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYDeviation_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Minimum for Y. As with every entry here, the delegate must be assigned before use, or
        /// invoking the null reference throws.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMin_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMin_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMin_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMin_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// Maximum for Y, completing the four ShiftY statistics entries and matching ShiftXMax
        /// above.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMax_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMax_Internal_Float32_VoidPtr { get; set; }
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMax_Internal__VoidPtr_Float32_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMax_Internal__VoidPtr_Float32 { get; set; }

        /// <summary>
        /// ForegroundAreaAverage ends in Float32 even though the foreground area entries above are
        /// UnsignedInteger32. An average here is named as a floating value, while the areas
        /// themselves are named as unsigned integers.
        /// </summary>
        internal static Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundAreaAverage_Internal_Float32_VoidPtr_Delegate Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundAreaAverage_Internal_Float32_VoidPtr { get; set; }
    }
}
