/*
 * Holds a table of static, settable slots for the EFrameShape, EROIC24, EGDIDrawAdapter and
 * EHarrisInterestPoints groups, one slot per entry-point name. Nothing here reads or assigns them.
 * Each slot is an auto-property with no initializer, so it returns whatever other code in the
 * assembly last stored in it. Because the slots are static, each holds one value shared by every
 * caller and thread, and no locking orders a write against a concurrent read. Each argument form
 * of an operation is its own slot, so every form must be filled separately before it is read.
 */
namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// EFrameShape slots start here. SetSize has two slots: this two-Float32 form, and a
    /// one-Float32 form further down. Storing into one leaves the other unchanged, so code that
    /// uses both forms must fill both.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_SetSize__Float32_Float32_Delegate Euresys_Open_eVision_EFrameShape_SetSize__Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Closest__Delegate Euresys_Open_eVision_EFrameShape_Closest_ { get; set; }
    /// <summary>
    /// HitTest likewise has two slots: this one with two CapitalizedBoolean tokens, and one with a
    /// single token further down.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean_CapitalizedBoolean { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Drag__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EFrameShape_Drag__SignedInteger32_SignedInteger32 { get; set; }
    /// <summary>
    /// Draw has nine EFrameShape slots: three targets (DrawingContext, DrawingContext with
    /// ERGBColorConstRef, and EDrawAdapterPtr), each in three lengths. The full forms with
    /// EDrawingMode and CapitalizedBoolean come first, and the shorter forms follow further down.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    /// <summary>
    /// DrawWithCurrentPen has three slots, all with a DrawingContext target and no colour or
    /// adapter form: this full one and two shorter ones further down.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean { get; set; }
    /// <summary>
    /// DrawCrossGrid has seven slots. Their names drop one trailing token at a time, from four
    /// Float32 and two UnsignedInteger32 down to DrawingContext alone. Each length is a separate
    /// slot, so filling this one does not make the shorter ones usable.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32 { get; set; }
    /// <summary>
    /// Set has two slots: EPointConstRef with a Float32 here, and EPointConstRef alone on the next
    /// line.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef { get; set; }
    /// <summary>
    /// This is the one-Float32 SetSize slot paired with the two-Float32 slot at the top of the
    /// group.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_SetSize__Float32_Delegate Euresys_Open_eVision_EFrameShape_SetSize__Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean_Delegate Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean { get; set; }
    /// <summary>
    /// These are the shorter Draw forms. For each of the three targets there is one form without
    /// the CapitalizedBoolean token, then one without EDrawingMode as well, in the same target
    /// order as the full forms above.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_EFrameShape_Draw__DrawingContext { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
    /// <summary>
    /// These are the two shorter DrawWithCurrentPen forms: first without CapitalizedBoolean, then
    /// with DrawingContext alone.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext { get; set; }
    /// <summary>
    /// These are the remaining six DrawCrossGrid lengths, continuing the family begun with the
    /// longest form above and ending at DrawingContext alone.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Delegate Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Delegate Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext { get; set; }
    /// <summary>
    /// These are the EFrameShape accessor slots. Reads and writes are separate slots, such as
    /// GetAngle and SetAngle, or GetScale and SetScale. The center can be read whole through
    /// GetCenter or per axis through GetCenterX and GetCenterY, and each of these is its own slot.
    /// </summary>
    internal static Euresys_Open_eVision_EFrameShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EFrameShape_GetType_Euresys_Open_eVision_EShapeType { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EFrameShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EFrameShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EFrameShape_GetCenterX_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EFrameShape_GetCenterY_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EFrameShape_GetAngle_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_SetAngle__Float32_Delegate Euresys_Open_eVision_EFrameShape_SetAngle__Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EFrameShape_GetScale_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_SetScale__Float32_Delegate Euresys_Open_eVision_EFrameShape_SetScale__Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_GetSizeX_Float32_Delegate Euresys_Open_eVision_EFrameShape_GetSizeX_Float32 { get; set; }
    internal static Euresys_Open_eVision_EFrameShape_GetSizeY_Float32_Delegate Euresys_Open_eVision_EFrameShape_GetSizeY_Float32 { get; set; }
    /// <summary>
    /// The EROIC24 group starts here. Like the EGDIDrawAdapter and EHarrisInterestPoints groups
    /// below, it opens with GetExternalObject, SetExternalObject and GetConcreteTypeName slots. The
    /// EFrameShape group above has no such three.
    /// </summary>
    internal static Euresys_Open_eVision_EROIC24_GetExternalObject_Delegate Euresys_Open_eVision_EROIC24_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EROIC24_SetExternalObject_Delegate Euresys_Open_eVision_EROIC24_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EROIC24_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC24_GetConcreteTypeName { get; set; }
    /// <summary>
    /// This is one of two HandleConversion slots in the class, from EROIC24 to EBaseROI. The other
    /// goes from EGDIDrawAdapter to EDrawAdapter, and the EHarrisInterestPoints group has none.
    /// </summary>
    internal static HandleConversion_From_Euresys_Open_eVision_EROIC24_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIC24_To_Euresys_Open_eVision_EBaseROI { get; set; }
    /// <summary>
    /// EROIC24 has two CTor slots, this no-argument one and an EROIC24ConstRef form further down,
    /// plus one DTor slot. Filling one construction form does not fill the other.
    /// </summary>
    internal static Euresys_Open_eVision_EROIC24_CTor_EROIC24__Delegate Euresys_Open_eVision_EROIC24_CTor_EROIC24_ { get; set; }
    internal static Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24_Delegate Euresys_Open_eVision_EROIC24_DTor_Euresys_Open_eVision_EROIC24 { get; set; }
    /// <summary>
    /// SetPixel and SetUncheckedPixel are separate slots with the same EC24 and two SignedInteger32
    /// tokens. The same holds for GetPixel and GetUncheckedPixel below. Choosing checked or
    /// unchecked access therefore means choosing the slot.
    /// </summary>
    internal static Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC24_SetPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC24_SetUncheckedPixel__Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC24_Serialize__Euresys_Open_eVision_ESerializerPtr { get; set; }
    /// <summary>
    /// GetNextROI is the only EROIC24 slot whose name carries both an EROIC24Ptr and an EBaseROIPtr
    /// token.
    /// </summary>
    internal static Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC24_GetNextROI_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EBaseROIPtr { get; set; }
    internal static Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC24_GetUncheckedPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC24_GetPixel_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef_Delegate Euresys_Open_eVision_EROIC24_CTor_EROIC24__Euresys_Open_eVision_EROIC24ConstRef { get; set; }
    /// <summary>
    /// These are the navigation slots. GetFirstSubROI, GetNextSiblingROI and GetParent carry an
    /// EROIC24Ptr token, while GetTopParent carries EImageC24Ptr instead, so it is typed
    /// differently from the other three.
    /// </summary>
    internal static Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetFirstSubROI_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    internal static Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetNextSiblingROI_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    internal static Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetParent_Euresys_Open_eVision_EROIC24Ptr { get; set; }
    internal static Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr_Delegate Euresys_Open_eVision_EROIC24_GetTopParent_Euresys_Open_eVision_EImageC24Ptr { get; set; }
    /// <summary>
    /// The EGDIDrawAdapter group starts here, opening with the same three per-group slots as
    /// EROIC24.
    /// </summary>
    internal static Euresys_Open_eVision_EGDIDrawAdapter_GetExternalObject_Delegate Euresys_Open_eVision_EGDIDrawAdapter_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EGDIDrawAdapter_SetExternalObject_Delegate Euresys_Open_eVision_EGDIDrawAdapter_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EGDIDrawAdapter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EGDIDrawAdapter_GetConcreteTypeName { get; set; }
    internal static HandleConversion_From_Euresys_Open_eVision_EGDIDrawAdapter_To_Euresys_Open_eVision_EDrawAdapter_Delegate HandleConversion_From_Euresys_Open_eVision_EGDIDrawAdapter_To_Euresys_Open_eVision_EDrawAdapter { get; set; }
    /// <summary>
    /// EGDIDrawAdapter has three CTor slots and one DTor slot. The CTor slots are a copy form from
    /// EGDIDrawAdapterConstRef, a no-argument form, and a DrawingContext form, each filled
    /// separately.
    /// </summary>
    internal static Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__Euresys_Open_eVision_EGDIDrawAdapterConstRef_Delegate Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__Euresys_Open_eVision_EGDIDrawAdapterConstRef { get; set; }
    internal static Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__Delegate Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter_ { get; set; }
    internal static Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__DrawingContext_Delegate Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__DrawingContext { get; set; }
    internal static Euresys_Open_eVision_EGDIDrawAdapter_DTor_Euresys_Open_eVision_EGDIDrawAdapter_Delegate Euresys_Open_eVision_EGDIDrawAdapter_DTor_Euresys_Open_eVision_EGDIDrawAdapter { get; set; }
    /// <summary>
    /// FilledRectangle carries four Integer32Const tokens and two ERGBColorConstRef tokens. It is
    /// the only drawing slot in the EGDIDrawAdapter group.
    /// </summary>
    internal static Euresys_Open_eVision_EGDIDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EGDIDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
    /// <summary>
    /// The EHarrisInterestPoints group starts here, again with the three per-group slots and no
    /// HandleConversion slot.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject_Delegate Euresys_Open_eVision_EHarrisInterestPoints_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetConcreteTypeName { get; set; }
    /// <summary>
    /// EHarrisInterestPoints has two CTor slots, a copy form from EHarrisInterestPointsConstRef and
    /// a no-argument form. Its DTor slot sits further down among the drawing slots.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Euresys_Open_eVision_EHarrisInterestPointsConstRef_Delegate Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Euresys_Open_eVision_EHarrisInterestPointsConstRef { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Delegate Euresys_Open_eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_ { get; set; }
    /// <summary>
    /// Eight getter slots each pair a result token with one UnsignedInteger32 token: X, Y, Point
    /// (EPoint), Cornerness, GradientX, GradientY, GradientMagnitude and GradientOrientation. All
    /// but Point carry Float32.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const { get; set; }
    /// <summary>
    /// Draw has fifteen EHarrisInterestPoints slots: three targets (DrawingContext, DrawingContext
    /// with ERGBColorConstRef, and EDrawAdapterPtr), each in five lengths from four Float32 tokens
    /// down to none. The full forms come first and the twelve shorter ones follow further down.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// DrawWithCurrentPen has five slots, all with a DrawingContext target: this four-Float32 form
    /// and four shorter ones further down.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// DrawCorner has six slots, each with an Integer32 token before the Float32 tokens. The three
    /// targets have full four-Float32 forms here. Only the DrawingContext target also has three-,
    /// two- and one-Float32 forms, at the end of the class.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// DrawCornerWithCurrentPen has a single slot in its full four-Float32 form, with no shorter
    /// forms.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const { get; set; }
    /// <summary>
    /// None of these properties has an initializer, so placing the DTor slot among the drawing
    /// slots has no effect on behaviour; declaration order carries no meaning here.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DTor_Euresys_Open_eVision_EHarrisInterestPoints { get; set; }
    /// <summary>
    /// These are the shorter Draw forms for the DrawingContext target (three, two, one and no
    /// Float32 tokens), then for the colour target, then for the adapter target.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
    /// <summary>
    /// These are the four shorter DrawWithCurrentPen forms, dropping one Float32 token at a time
    /// down to DrawingContext alone.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const { get; set; }
    /// <summary>
    /// These are the shorter DrawCorner forms, for the DrawingContext target only, keeping the
    /// Integer32 token and three, two, then one Float32 token.
    /// </summary>
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const { get; set; }
  }
}
