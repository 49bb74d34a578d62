namespace CsWrapper_1_2 {
internal sealed partial class ExternC {

// Managed method 'EMatcher.DrawPosition(DrawingContext, UnsignedInteger32, ERGBColorConstRef)' (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.DrawPosition(EDrawAdapterPtr, UnsignedInteger32, CapitalizedBoolean, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPosition(EDrawAdapterPtr, UnsignedInteger32, CapitalizedBoolean, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPosition(EDrawAdapterPtr, UnsignedInteger32, CapitalizedBoolean, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32 { get; set; }

// Managed method 'EMatcher.DrawPosition(EDrawAdapterPtr, UnsignedInteger32, CapitalizedBoolean)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.DrawPosition(EDrawAdapterPtr, UnsignedInteger32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.DrawPositionWithCurrentPen(DrawingContext, UnsignedInteger32, CapitalizedBoolean, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositionWithCurrentPen(DrawingContext, UnsignedInteger32, CapitalizedBoolean, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositionWithCurrentPen(DrawingContext, UnsignedInteger32, CapitalizedBoolean, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositionWithCurrentPen(DrawingContext, UnsignedInteger32, CapitalizedBoolean)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.DrawPositionWithCurrentPen(DrawingContext, UnsignedInteger32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, CapitalizedBoolean, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, CapitalizedBoolean, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, CapitalizedBoolean, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, CapitalizedBoolean)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, ERGBColorConstRef, CapitalizedBoolean, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, ERGBColorConstRef, CapitalizedBoolean, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, ERGBColorConstRef, CapitalizedBoolean, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, ERGBColorConstRef, CapitalizedBoolean)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.DrawPositions(DrawingContext, ERGBColorConstRef)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

// Managed method 'EMatcher.DrawPositions(EDrawAdapterPtr, CapitalizedBoolean, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(EDrawAdapterPtr, CapitalizedBoolean, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(EDrawAdapterPtr, CapitalizedBoolean, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositions(EDrawAdapterPtr, CapitalizedBoolean)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.DrawPositions(EDrawAdapterPtr)' (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr')
internal static Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Delegate       Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }

// Managed method 'EMatcher.DrawPositionsWithCurrentPen(DrawingContext, CapitalizedBoolean, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositionsWithCurrentPen(DrawingContext, CapitalizedBoolean, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositionsWithCurrentPen(DrawingContext, CapitalizedBoolean, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32')
internal static Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32 { get; set; }

// Managed method 'EMatcher.DrawPositionsWithCurrentPen(DrawingContext, CapitalizedBoolean)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.DrawPositionsWithCurrentPen(DrawingContext)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext')
internal static Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Delegate       Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext { get; set; }

// Managed method 'EMatcher.GetPatternLearnt() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetPatternLearnt_CapitalizedBoolean_Const')
internal static Euresys_Open_eVision_EMatcher_GetPatternLearnt_CapitalizedBoolean_Const_Delegate       Euresys_Open_eVision_EMatcher_GetPatternLearnt_CapitalizedBoolean_Const { get; set; }

// Managed method 'EMatcher.GetMinReducedArea() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMinReducedArea_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetMinReducedArea_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetMinReducedArea_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.SetMinReducedArea(UnsignedInteger32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMinReducedArea__UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_SetMinReducedArea__UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_SetMinReducedArea__UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.GetDontCareThreshold() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetDontCareThreshold_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetDontCareThreshold_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetDontCareThreshold_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.SetDontCareThreshold(UnsignedInteger32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetDontCareThreshold__UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_SetDontCareThreshold__UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_SetDontCareThreshold__UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.GetCorrelationMode() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode')
internal static Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Delegate       Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode { get; set; }

// Managed method 'EMatcher.SetCorrelationMode(ECorrelationMode)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode')
internal static Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode_Delegate       Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode { get; set; }

// Managed method 'EMatcher.GetContrastMode() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode')
internal static Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Delegate       Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode { get; set; }

// Managed method 'EMatcher.SetContrastMode(EMatchContrastMode)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode')
internal static Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode_Delegate       Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode { get; set; }

// Managed method 'EMatcher.GetMaxPositions() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMaxPositions_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetMaxPositions_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetMaxPositions_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.SetMaxPositions(UnsignedInteger32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMaxPositions__UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_SetMaxPositions__UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_SetMaxPositions__UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.GetMaxInitialPositions() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.SetMaxInitialPositions(UnsignedInteger32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.GetInitialMinScore() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32')
internal static Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32 { get; set; }

// Managed method 'EMatcher.SetInitialMinScore(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32')
internal static Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32 { get; set; }

// Managed method 'EMatcher.GetMinScore() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMinScore_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMinScore_Float32 { get; set; }

// Managed method 'EMatcher.SetMinScore(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMinScore__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMinScore__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMinScore__Float32 { get; set; }

// Managed method 'EMatcher.GetMinAngle() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMinAngle_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMinAngle_Float32 { get; set; }

// Managed method 'EMatcher.SetMinAngle(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMinAngle__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMinAngle__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMinAngle__Float32 { get; set; }

// Managed method 'EMatcher.GetMaxAngle() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32 { get; set; }

// Managed method 'EMatcher.SetMaxAngle(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32 { get; set; }

// Managed method 'EMatcher.GetMinScale() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMinScale_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMinScale_Float32 { get; set; }

// Managed method 'EMatcher.SetMinScale(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMinScale__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMinScale__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMinScale__Float32 { get; set; }

// Managed method 'EMatcher.GetMaxScale() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMaxScale_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMaxScale_Float32 { get; set; }

// Managed method 'EMatcher.SetMaxScale(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMaxScale__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMaxScale__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMaxScale__Float32 { get; set; }

// Managed method 'EMatcher.GetMinScaleX() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMinScaleX_Float32 { get; set; }

// Managed method 'EMatcher.SetMinScaleX(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMinScaleX__Float32 { get; set; }

// Managed method 'EMatcher.GetMaxScaleX() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMaxScaleX_Float32 { get; set; }

// Managed method 'EMatcher.SetMaxScaleX(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMaxScaleX__Float32 { get; set; }

// Managed method 'EMatcher.GetMinScaleY() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMinScaleY_Float32 { get; set; }

// Managed method 'EMatcher.SetMinScaleY(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMinScaleY__Float32 { get; set; }

// Managed method 'EMatcher.GetMaxScaleY() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32')
internal static Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetMaxScaleY_Float32 { get; set; }

// Managed method 'EMatcher.SetMaxScaleY(Float32)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32')
internal static Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32_Delegate       Euresys_Open_eVision_EMatcher_SetMaxScaleY__Float32 { get; set; }

// Managed method 'EMatcher.GetIsotropicScale() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetIsotropicScale_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_GetIsotropicScale_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_GetIsotropicScale_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.GetAngleStep() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetAngleStep_Float32')
internal static Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetAngleStep_Float32 { get; set; }

// Managed method 'EMatcher.GetScaleStep() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetScaleStep_Float32')
internal static Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetScaleStep_Float32 { get; set; }

// Managed method 'EMatcher.GetScaleXStep() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32')
internal static Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32 { get; set; }

// Managed method 'EMatcher.GetScaleYStep() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32')
internal static Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_Delegate       Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32 { get; set; }

// Managed method 'EMatcher.GetInterpolate() const' (pinvoke : 'Euresys_Open_eVision_EMatcher_GetInterpolate_CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_GetInterpolate_CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_GetInterpolate_CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.SetInterpolate(CapitalizedBoolean)' (pinvoke : 'Euresys_Open_eVision_EMatcher_SetInterpolate__CapitalizedBoolean')
internal static Euresys_Open_eVision_EMatcher_SetInterpolate__CapitalizedBoolean_Delegate       Euresys_Open_eVision_EMatcher_SetInterpolate__CapitalizedBoolean { get; set; }

// Managed method 'EMatcher.GetFilteringMode() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode')
internal static Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode_Delegate       Euresys_Open_eVision_EMatcher_GetFilteringMode_Euresys_Open_eVision_EFilteringMode { get; set; }

// Managed method 'EMatcher.SetFilteringMode(EFilteringMode)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode')
internal static Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode_Delegate       Euresys_Open_eVision_EMatcher_SetFilteringMode__Euresys_Open_eVision_EFilteringMode { get; set; }

// Managed method 'EMatcher.GetNumPositions() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetNumPositions_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetNumPositions_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetNumPositions_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.GetNumReductions() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetNumReductions_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetNumReductions_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetNumReductions_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.GetPatternType() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const')
internal static Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const_Delegate       Euresys_Open_eVision_EMatcher_GetPatternType_Euresys_Open_eVision_EImageType_Const { get; set; }

// Managed method 'EMatcher.GetFinalReduction() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetFinalReduction_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetFinalReduction_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetFinalReduction_UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.SetFinalReduction(UnsignedInteger32)'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_SetFinalReduction__UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_SetFinalReduction__UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_SetFinalReduction__UnsignedInteger32 { get; set; }

// Managed method 'EMatcher.GetPatternWidth() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetPatternWidth_SignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetPatternWidth_SignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetPatternWidth_SignedInteger32 { get; set; }

// Managed method 'EMatcher.GetPatternHeight() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetPatternHeight_SignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetPatternHeight_SignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetPatternHeight_SignedInteger32 { get; set; }

// Managed method 'EMatcher.GetVersion() const'
// (pinvoke : 'Euresys_Open_eVision_EMatcher_GetVersion_UnsignedInteger32')
internal static Euresys_Open_eVision_EMatcher_GetVersion_UnsignedInteger32_Delegate       Euresys_Open_eVision_EMatcher_GetVersion_UnsignedInteger32 { get; set; }

// Managed method 'EMatrixCode.GetExternalObject()' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_GetExternalObject')
internal static Euresys_Open_eVision_EMatrixCode_GetExternalObject_Delegate       Euresys_Open_eVision_EMatrixCode_GetExternalObject { get; set; }

// Managed method 'EMatrixCode.SetExternalObject()' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_SetExternalObject')
internal static Euresys_Open_eVision_EMatrixCode_SetExternalObject_Delegate       Euresys_Open_eVision_EMatrixCode_SetExternalObject { get; set; }

// Managed method 'EMatrixCode.GetConcreteTypeName()' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName')
internal static Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName_Delegate       Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName { get; set; }

// Managed method 'EMatrixCode.CTor_EMatrixCode_()' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_')
internal static Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Delegate       Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_ { get; set; }

// Managed method 'EMatrixCode.CTor_EMatrixCode_(EMatrixCodeConstRef)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef')
internal static Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef_Delegate       Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef { get; set; }

// Managed method 'EMatrixCode.DTor_Euresys_Open_eVision_EMatrixCode()' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode')
internal static Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode_Delegate       Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, ERGBColorConstRef, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(EDrawAdapterPtr, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.DrawWithCurrentPen(DrawingContext, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.DrawErrors(DrawingContext, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.DrawErrors(DrawingContext, ERGBColorConstRef, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.DrawErrors(EDrawAdapterPtr, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.DrawErrorsWithCurrentPen(DrawingContext, Float32, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Load(ESerializerPtr)' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr')
internal static Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate       Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

// Managed method 'EMatrixCode.Save(ESerializerPtr)' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr')
internal static Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate       Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

// Managed method 'EMatrixCode.GetCorner(SignedInteger32) const'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPointConstRef_SignedInteger32')
internal static Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPointConstRef_SignedInteger32_Delegate       Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPointConstRef_SignedInteger32 { get; set; }

// Managed method 'EMatrixCode.SetCorner(SignedInteger32, EPointConstRef)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_SetCorner__SignedInteger32_Euresys_Open_eVision_EPointConstRef')
internal static Euresys_Open_eVision_EMatrixCode_SetCorner__SignedInteger32_Euresys_Open_eVision_EPointConstRef_Delegate       Euresys_Open_eVision_EMatrixCode_SetCorner__SignedInteger32_Euresys_Open_eVision_EPointConstRef { get; set; }

// Managed method 'EMatrixCode.GetDecodedDataElement(UnsignedInteger8, SignedInteger32) const'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_UnsignedInteger8_SignedInteger32')
internal static Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_UnsignedInteger8_SignedInteger32_Delegate       Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_UnsignedInteger8_SignedInteger32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, Float32, Float32)' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, Float32)' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext)' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, ERGBColorConstRef, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, ERGBColorConstRef, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, ERGBColorConstRef, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(DrawingContext, ERGBColorConstRef)' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef')
internal static Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }

// Managed method 'EMatrixCode.Draw(EDrawAdapterPtr, Float32, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(EDrawAdapterPtr, Float32, Float32)'
// (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }

// Managed method 'EMatrixCode.Draw(EDrawAdapterPtr, Float32)' (pinvoke : 'Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32')
internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate       Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }
} // internal class ExternC

} // namespace CsWrapper_1_2
