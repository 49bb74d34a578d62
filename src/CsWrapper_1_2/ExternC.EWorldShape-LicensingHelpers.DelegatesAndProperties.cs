using System;

namespace CsWrapper_1_2 
{
  ///
  /// Container for external C functions
  /// 
  internal sealed partial class ExternC
  {

      ///
      /// Destroy an object
      /// 
      internal delegate void DestructionDelegate(IntPtr externalObject);


      ///
      /// euresys::open_evision::EWorldShape::Draw
      /// 
      internal static Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::Draw
      /// 
      internal static Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_EWorldShape_Draw__DrawingContext { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::Draw
      /// 
      internal static Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::Draw
      /// 
      internal static Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::Draw
      /// 
      internal static Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::Draw
      /// 
      internal static Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGrid
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGridWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGridWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGridWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGridWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGridWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::DrawCrossGridWithCurrentPen
      /// 
      internal static Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetZoom
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetZoom__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetZoom__Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetZoom
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetZoom__Delegate Euresys_Open_eVision_EWorldShape_SetZoom_ { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetPan
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetPan__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetPan__Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetPan
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetPan__Delegate Euresys_Open_eVision_EWorldShape_SetPan_ { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetCenter
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetCenter
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetCenterX
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_EWorldShape_GetCenterX_Float32_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetCenterY
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_EWorldShape_GetCenterY_Float32_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetAngle
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EWorldShape_GetAngle_Float32_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetAngle
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetAngle__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetAngle__Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetScale
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_EWorldShape_GetScale_Float32_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetScale
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetScale__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetScale__Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetRatio
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetRatio_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetRatio_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetRatio
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetRatio__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetRatio__Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetSensorWidth
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetSensorWidth_SignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_GetSensorWidth_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetSensorHeight
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetSensorHeight_SignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_GetSensorHeight_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetFieldWidth
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetFieldWidth_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetFieldWidth_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetFieldHeight
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetFieldHeight_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetFieldHeight_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetXResolution
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetXResolution_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetXResolution_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetYResolution
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetYResolution_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetYResolution_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetTiltXAngle
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetTiltXAngle_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetTiltXAngle_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetTiltYAngle
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetTiltYAngle_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetTiltYAngle_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetPerspectiveStrength
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetPerspectiveStrength_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetPerspectiveStrength_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetDistortionStrength
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetDistortionStrength_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetDistortionStrength_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetDistortionStrength2
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetDistortionStrength2_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetDistortionStrength2_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetCalibrationModes
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetCalibrationModes_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_GetCalibrationModes_UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetCalibrationModes
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetCalibrationModes__UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_SetCalibrationModes__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetGridPointsMeanVariation
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariation_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariation_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetGridPointsMaxVariation
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariation_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariation_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetGridPointsMeanVariationThreshold
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariationThreshold_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetGridPointsMeanVariationThreshold
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetGridPointsMeanVariationThreshold__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetGridPointsMeanVariationThreshold__Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetGridPointsMaxVariationThreshold
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariationThreshold_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::SetGridPointsMaxVariationThreshold
      /// 
      internal static Euresys_Open_eVision_EWorldShape_SetGridPointsMaxVariationThreshold__Float32_Delegate Euresys_Open_eVision_EWorldShape_SetGridPointsMaxVariationThreshold__Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetNumLandmarkElements
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetNumLandmarkElements_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWorldShape_GetNumLandmarkElements_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetOpticalCenterX
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetOpticalCenterX_Float32_Const_Delegate Euresys_Open_eVision_EWorldShape_GetOpticalCenterX_Float32_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetOpticalCenterY
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetOpticalCenterY_Float32_Const_Delegate Euresys_Open_eVision_EWorldShape_GetOpticalCenterY_Float32_Const { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetType
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Delegate Euresys_Open_eVision_EWorldShape_GetType_Euresys_Open_eVision_EShapeType { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetZoomX
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetZoomX_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetZoomX_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetZoomY
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetZoomY_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetZoomY_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetPanX
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetPanX_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetPanX_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetPanY
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetPanY_Float32_Delegate Euresys_Open_eVision_EWorldShape_GetPanY_Float32 { get; set; }


      ///
      /// euresys::open_evision::EWorldShape::GetHitLandmark
      /// 
      internal static Euresys_Open_eVision_EWorldShape_GetHitLandmark_UnsignedInteger32_Delegate Euresys_Open_eVision_EWorldShape_GetHitLandmark_UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::OcvObject::GetExternalObject
      /// 
      internal static Euresys_Open_eVision_OcvObject_GetExternalObject_Delegate Euresys_Open_eVision_OcvObject_GetExternalObject { get; set; }


      ///
      /// euresys::open_evision::OcvObject::SetExternalObject
      /// 
      internal static Euresys_Open_eVision_OcvObject_SetExternalObject_Delegate Euresys_Open_eVision_OcvObject_SetExternalObject { get; set; }


      ///
      /// euresys::open_evision::OcvObject::GetConcreteTypeName
      /// 
      internal static Euresys_Open_eVision_OcvObject_GetConcreteTypeName_Delegate Euresys_Open_eVision_OcvObject_GetConcreteTypeName { get; set; }


      ///
      /// euresys::open_evision::OcvObject::OcvObject
      /// 
      internal static Euresys_Open_eVision_OcvObject_CTor_OcvObject__Delegate Euresys_Open_eVision_OcvObject_CTor_OcvObject_ { get; set; }


      ///
      /// euresys::open_evision::OcvObject::~OcvObject
      /// 
      internal static Euresys_Open_eVision_OcvObject_DTor_Euresys_Open_eVision_OcvObject_Delegate Euresys_Open_eVision_OcvObject_DTor_Euresys_Open_eVision_OcvObject { get; set; }


      ///
      /// euresys::open_evision::DimensionalValue::DimensionalValue
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Delegate(out IntPtr this_);
      /// <summary>
      /// The new native object comes back through the out parameter this_, not through the IntPtr
      /// return value, which is a separate result. Reading the return value as the object handle
      /// gives the wrong pointer. Every DimensionalValue delegate in this file follows the same
      /// shape: an IntPtr return, with real results written through out parameters. Each handle
      /// written to this_ is meant to reach the destructor delegate below exactly once.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Delegate Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue_ { get; set; }


      ///
      /// euresys::open_evision::DimensionalValue::DimensionalValue
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(out IntPtr this_, float f32Value, IntPtr pUnit);
      /// <summary>
      /// The arguments are marshalled by position in the order this_, f32Value, pUnit, so the
      /// delegate must list them in the same order as the native constructor. f32Value is a 32-bit
      /// float, so a double passed in is narrowed at the call site. For example, 0.1 becomes
      /// roughly 0.100000001. pUnit crosses as a raw pointer and is not checked on the managed
      /// side.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_CTor_DimensionalValue__Float32_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }


      ///
      /// euresys::open_evision::DimensionalValue::~DimensionalValue
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue_Delegate(IntPtr this_);
      /// <summary>
      /// The destructor takes the handle by value, so the caller's handle variable still holds the
      /// old value after the call. It must be called at most once per handle, and that handle must
      /// not be passed to any other DimensionalValue delegate after it has run. Only handles
      /// produced by the two DimensionalValue constructor delegates above belong here.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue_Delegate Euresys_Open_eVision_DimensionalValue_DTor_Euresys_Open_eVision_DimensionalValue { get; set; }


      ///
      /// euresys::open_evision::DimensionalValue::GetConcreteTypeName
      /// 
      internal delegate AllClassesOrInterfaces Euresys_Open_eVision_DimensionalValue_GetConcreteTypeName_Delegate(IntPtr internalObject);


      ///
      /// euresys::open_evision::DimensionalValue::GetExternalObject
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);


      ///
      /// euresys::open_evision::DimensionalValue::GetUnit
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
      /// <summary>
      /// The unit comes back as a raw handle in returnValue_, and the IntPtr return is a separate
      /// result. This handle refers to a measurement unit, not a DimensionalValue, so it must not
      /// be passed to the DimensionalValue destructor delegate. It can be passed as the pUnit
      /// argument of the constructor or GetValue overloads that take one.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_GetUnit_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }


      ///
      /// euresys::open_evision::DimensionalValue::GetValue
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
      /// <summary>
      /// This maps to a const native method, so reading the value this way leaves the object behind
      /// this_ unchanged. The result comes through the out float and not through the IntPtr return
      /// value.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const_Delegate Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Const { get; set; }


      ///
      /// euresys::open_evision::DimensionalValue::GetValue
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(IntPtr this_, out float returnValue_, IntPtr pUnit);
      /// <summary>
      /// This overload differs from the const GetValue only by the trailing pUnit pointer. Because
      /// delegates marshal positionally, out returnValue_ must stay in second place and pUnit in
      /// third, matching the native signature. The float is written through the out parameter and
      /// is narrowed to 32 bits like every Float32 value here.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr_Delegate Euresys_Open_eVision_DimensionalValue_GetValue_Float32_Euresys_Open_eVision_EMeasurementUnitPtr { get; set; }


      ///
      /// euresys::open_evision::DimensionalValue::Load
      /// 
      internal delegate IntPtr Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
      /// <summary>
      /// Load changes the existing object behind this_ instead of creating one. this_ must
      /// therefore already come from one of the constructor delegates above and must not yet have
      /// been passed to the destructor. serializer crosses as a raw pointer, and this signature
      /// does not change its ownership.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_DimensionalValue_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
      /// <summary>
      /// Holds the entry point for euresys::open_evision::DimensionalValue::SetExternalObject. Like
      /// every static auto-property in this class it starts out null, so invoking it before it has
      /// been assigned throws a NullReferenceException instead of reaching native code.
      /// </summary>
      internal static Euresys_Open_eVision_DimensionalValue_SetExternalObject_Delegate Euresys_Open_eVision_DimensionalValue_SetExternalObject { get; set; }


      ///
      /// euresys::open_evision::ERGBColor::ERGBColor
      /// 
      internal static Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32 { get; set; }


      ///
      /// euresys::open_evision::EC24::EC24
      /// 
      internal static Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef { get; set; }


      ///
      /// euresys::open_evision::EC24::EC24
      /// 
      internal static Euresys_Open_eVision_EC24_CTor_EC24__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate Euresys_Open_eVision_EC24_CTor_EC24__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8 { get; set; }


      ///
      /// euresys::open_evision::EC24::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC24_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EC24_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EC24::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC24_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EC24_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EC24::GetSize
      /// 
      internal static Euresys_Open_eVision_EC24_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EC24_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EColor::EColor
      /// 
      internal static Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32 { get; set; }


      ///
      /// euresys::open_evision::EBW8::EBW8
      /// 
      internal static Euresys_Open_eVision_EBW8_CTor_EBW8__UnsignedInteger8_Delegate Euresys_Open_eVision_EBW8_CTor_EBW8__UnsignedInteger8 { get; set; }


      ///
      /// euresys::open_evision::EBW8::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW8_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBW8_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EBW8::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW8_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW8_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW8::GetSize
      /// 
      internal static Euresys_Open_eVision_EBW8_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EBW8_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW16::EBW16
      /// 
      internal static Euresys_Open_eVision_EBW16_CTor_EBW16__UnsignedInteger16_Delegate Euresys_Open_eVision_EBW16_CTor_EBW16__UnsignedInteger16 { get; set; }


      ///
      /// euresys::open_evision::EBW16::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW16_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBW16_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EBW16::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW16_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW16_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW16::GetSize
      /// 
      internal static Euresys_Open_eVision_EBW16_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EBW16_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW1::EBW1
      /// 
      internal static Euresys_Open_eVision_EBW1_CTor_EBW1__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW1_CTor_EBW1__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW1::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW1_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBW1_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EBW1::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW1_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW1_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW1::GetSize
      /// 
      internal static Euresys_Open_eVision_EBW1_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EBW1_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW32::EBW32
      /// 
      internal static Euresys_Open_eVision_EBW32_CTor_EBW32__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW32_CTor_EBW32__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW32::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW32_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EBW32_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EBW32::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EBW32_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EBW32_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EBW32::GetSize
      /// 
      internal static Euresys_Open_eVision_EBW32_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EBW32_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EC15::EC15
      /// 
      internal static Euresys_Open_eVision_EC15_CTor_EC15__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate Euresys_Open_eVision_EC15_CTor_EC15__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8 { get; set; }


      ///
      /// euresys::open_evision::EC15::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC15_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EC15_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EC15::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC15_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EC15_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EC15::GetSize
      /// 
      internal static Euresys_Open_eVision_EC15_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EC15_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EC16::EC16
      /// 
      internal static Euresys_Open_eVision_EC16_CTor_EC16__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate Euresys_Open_eVision_EC16_CTor_EC16__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8 { get; set; }


      ///
      /// euresys::open_evision::EC16::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC16_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EC16_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EC16::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC16_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EC16_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EC16::GetSize
      /// 
      internal static Euresys_Open_eVision_EC16_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EC16_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EC24A::EC24A
      /// 
      internal static Euresys_Open_eVision_EC24A_CTor_EC24A__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate Euresys_Open_eVision_EC24A_CTor_EC24A__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8 { get; set; }


      ///
      /// euresys::open_evision::EC24A::GetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC24A_GetUINT32Value_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EC24A_GetUINT32Value_UnsignedInteger32_Const { get; set; }


      ///
      /// euresys::open_evision::EC24A::SetUINT32Value
      /// 
      internal static Euresys_Open_eVision_EC24A_SetUINT32Value__UnsignedInteger32_Delegate Euresys_Open_eVision_EC24A_SetUINT32Value__UnsignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::EC24A::GetSize
      /// 
      internal static Euresys_Open_eVision_EC24A_GetSize_SignedInteger32_Delegate Euresys_Open_eVision_EC24A_GetSize_SignedInteger32 { get; set; }


      ///
      /// euresys::open_evision::internal::LicensingHelpers::Invalidate
      /// 
      internal static Internal_Open_eVision_1_2_LicensingHelpers_Invalidate__Delegate Internal_Open_eVision_1_2_LicensingHelpers_Invalidate_ { get; set; }


      ///
      /// euresys::open_evision::internal::LicensingHelpers::Validate
      /// 
      internal static Internal_Open_eVision_1_2_LicensingHelpers_Validate__Delegate Internal_Open_eVision_1_2_LicensingHelpers_Validate_ { get; set; }
  }
}
