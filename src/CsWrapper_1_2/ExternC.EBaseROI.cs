/*
 * Holds a set of internal static, settable delegate properties on ExternC and no other logic. Each
 * property starts as null and stays null until some code assigns it, so assignment must come
 * before the first call made through it; calling a null delegate throws NullReferenceException.
 * Because the properties are static, a single delegate per name is shared by every caller in the
 * process, and a later set replaces the earlier one for all of them. Each property is typed with
 * its own delegate type, so it accepts only a delegate of exactly that type, or null.
 */
namespace CsWrapper_1_2{
/// <summary>
/// Container for static delegates.
/// </summary>
internal sealed partial class ExternC
{
    /// <summary>
    /// The names of these two properties differ from the similarly named ones further down only in
    /// their trailing segments, such as one more Float32, so each one has its own delegate type. A
    /// delegate built for one of these names cannot be stored in a neighbour's property, even if
    /// the two delegate types have the same parameter list, because C# does not convert between
    /// distinct delegate types.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const
    { get; set; }

    /// <summary>
    /// The two Load properties differ only in the segment after the double underscore, so a caller
    /// chooses between them by name; nothing here routes a call from one to the other.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_Load__StringConstRef_Delegate
        Euresys_Open_eVision_EBaseROI_Load__StringConstRef
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr_Delegate
        Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr
    { get; set; }

    /// <summary>
    /// Save, SaveJpeg and SaveJpeg2K each appear here with a longer name and again further down
    /// with a shorter name ending in StringConstRef_Const; all of these are separate properties,
    /// and each must be assigned on its own before it is used.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr_Delegate
        Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const
    { get; set; }

    /// <summary>
    /// The name of this property ends in VoidPtr, but the shape of the delegate it holds comes only
    /// from its delegate type; the property itself does no conversion or checking of any argument.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr_Delegate
        Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr
    { get; set; }

    /// <summary>
    /// A getter returns whatever delegate was last stored, or null if none was stored, with no
    /// caching or fallback to another property.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Delegate
        Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr
    { get; set; }

    /// <summary>
    /// The four HitTest properties form a series whose names drop one trailing Float32 segment at a
    /// time, from three down to none. Each is a separate static slot, so assigning the longest
    /// variant leaves the shorter ones null.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Delegate
        Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Delegate
        Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Delegate
        Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Delegate
        Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32
    { get; set; }

    /// <summary>
    /// The Drag properties follow the same pattern as HitTest: four names, each one trailing
    /// Float32 segment shorter than the previous, and each needing its own assignment.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Delegate
        Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Delegate
        Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Delegate
        Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Delegate
        Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32
    { get; set; }

    /// <summary>
    /// The two Attach properties differ by one trailing Integer32 segment; as with the other
    /// families here, assigning one has no effect on the other.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Delegate
        Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Delegate
        Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32
    { get; set; }

    /// <summary>
    /// The DrawFrame properties whose names contain EDrawAdapterPtr come in two sets of four: with
    /// and without an EFramePosition segment. Within each set, the number of trailing Float32
    /// segments falls from three to none, giving eight distinct properties in total.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Const
    { get; set; }

    /// <summary>
    /// The DrawFrame properties whose names contain DrawingContext repeat the EDrawAdapterPtr
    /// pattern above: four with an EFramePosition segment and four without, each set stepping from
    /// three trailing Float32 segments down to none.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Const
    { get; set; }

    /// <summary>
    /// This third set of four DrawingContext DrawFrame properties carries an ERGBColorConstRef
    /// segment in place of EFramePosition, again stepping from three trailing Float32 segments down
    /// to none.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Const
    { get; set; }

    /// <summary>
    /// The Draw properties whose names contain EDrawAdapterPtr come in three sets of four: without
    /// a vector segment, with EC24VectorPtr, and with EBW8VectorPtr. Each set steps from three
    /// trailing Float32 segments down to none, giving twelve properties.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const
    { get; set; }

    /// <summary>
    /// The DrawingContext Draw properties mirror the twelve EDrawAdapterPtr ones above, with the
    /// same three sets of four, so the two groups line up name for name apart from that segment.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const
    { get; set; }

    /// <summary>
    /// These eight DrawFrameWithCurrentPen properties, four without and four with EFramePosition,
    /// each step from three trailing Float32 segments down to none. The two properties at the top
    /// of the class extend the same pattern with a fourth Float32 segment.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const
    { get; set; }

    /// <summary>
    /// Each of these three shorter-named Save properties is separate from the longer-named Save,
    /// SaveJpeg and SaveJpeg2K properties above. Code that calls one of them must not rely on the
    /// longer-named property having been assigned.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const_Delegate
        Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const_Delegate
        Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const_Delegate
        Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const
    { get; set; }

    /// <summary>
    /// The five properties from GetBaseTopParent to GetNextSiblingROI are separate slots, and each
    /// must be assigned before it is called. A null result from a delegate stored here is simply
    /// passed back to the caller unchanged, since the getter does nothing but return the stored
    /// delegate.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr_Delegate
        Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr_Delegate
        Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr_Delegate
        Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr_Delegate
        Euresys_Open_eVision_EBaseROI_GetNextSiblingROI_Euresys_Open_eVision_EBaseROIPtr
    { get; set; }

    /// <summary>
    /// Each Get name in this group has a matching Set name for OrgX, OrgY, Width and Height, but
    /// not for RowPitch, ColPitch or BitsPerPixel. Each pair is two independent properties, so
    /// assigning a getter delegate leaves the matching setter delegate null.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_GetRowPitch_SignedInteger32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_GetRowPitch_SignedInteger32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetColPitch_SignedInteger32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_GetColPitch_SignedInteger32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_UnsignedInteger32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_GetBitsPerPixel_UnsignedInteger32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetOrgX_SignedInteger32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_GetOrgX_SignedInteger32_Const
    { get; set; }

    /// <summary>
    /// The Set properties for OrgX, OrgY, Width and Height sit directly after their Get
    /// counterparts; replacing one of them at run time affects every later caller, because the
    /// property is static.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_SetOrgX__SignedInteger32_Delegate
        Euresys_Open_eVision_EBaseROI_SetOrgX__SignedInteger32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetOrgY_SignedInteger32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_GetOrgY_SignedInteger32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_SetOrgY__SignedInteger32_Delegate
        Euresys_Open_eVision_EBaseROI_SetOrgY__SignedInteger32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetWidth_SignedInteger32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_GetWidth_SignedInteger32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_SetWidth__SignedInteger32_Delegate
        Euresys_Open_eVision_EBaseROI_SetWidth__SignedInteger32
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_GetHeight_SignedInteger32_Const_Delegate
        Euresys_Open_eVision_EBaseROI_GetHeight_SignedInteger32_Const
    { get; set; }

    internal static Euresys_Open_eVision_EBaseROI_SetHeight__SignedInteger32_Delegate
        Euresys_Open_eVision_EBaseROI_SetHeight__SignedInteger32
    { get; set; }

    /// <summary>
    /// IsVoid is the last property; like every property here it has a public-to-the-assembly
    /// setter, so any code in the assembly can overwrite or clear it, and a cleared value makes the
    /// next call through it throw NullReferenceException.
    /// </summary>
    internal static Euresys_Open_eVision_EBaseROI_IsVoid_Boolean_Const_Delegate
        Euresys_Open_eVision_EBaseROI_IsVoid_Boolean_Const
    { get; set; }
}
}
