/*
 * Declares the delegate types that give managed code the exact signatures of native functions for
 * region-of-interest, barcode, black-and-white histogram vector, 8-bit pixel and 8-bit vector
 * objects, so that those functions can be called through typed delegates. Native objects travel as
 * IntPtr handles named this_. A handle comes from a CTor delegate through an out parameter and is
 * released through the matching DTor delegate, so it must be created before any other delegate
 * receives it. Each delegate returns an IntPtr of its own, and values the native side produces
 * come back through out parameters, most of them named returnValue_. Overloads differ only in the
 * parameter-type list spelled into each name.
 */
using System;

namespace CsWrapper_1_2
{
//************************************************************
// Extern 'C' methods
//************************************************************
internal sealed partial class ExternC
{
    /// <summary>
    /// Takes the handle of the object being destroyed. After this call, that handle must not be
    /// passed to any other delegate in this class, because the object it named is gone.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DTor_Euresys_Open_eVision_EBaseROI_Delegate(System.IntPtr this_);
    /// <summary>
    /// Copies from this_ into dest, where dest is the handle of an object the caller already holds.
    /// The Const in the name marks the native method as not changing this_; only dest is written.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIPtr_Const_Delegate(System.IntPtr this_, System.IntPtr dest);
    /// <summary>
    /// The Attach family grows by one trailing Int32 per delegate: parent, then orgX and orgY, then
    /// width, then height. The caller picks the delegate whose parameter count matches the values
    /// it has, for example the four-Int32 form to give a full origin and size.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, System.IntPtr parent);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Delegate(System.IntPtr this_, System.IntPtr parent, Int32 orgX, Int32 orgY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Delegate(System.IntPtr this_, System.IntPtr parent, Int32 orgX, Int32 orgY, Int32 width);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32_Delegate(System.IntPtr this_, System.IntPtr parent, Int32 orgX, Int32 orgY, Int32 width, Int32 height);
    /// <summary>
    /// Detach takes only the handle. It is the counterpart of the Attach family above.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Detach__Delegate(System.IntPtr this_);
    /// <summary>
    /// Copy constructor: the new handle is written to the out this_, and other is the handle of an
    /// existing object to copy from. Until the call returns, the caller has no handle for the new
    /// object.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_CTor_EBaseROI__Euresys_Open_eVision_EBaseROIConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
    /// <summary>
    /// The Drag family takes a drag handle kind and an Int32 cursor position. Later forms add
    /// zoomX, zoomY, panX and panY in that fixed order, so supplying a pan value also means
    /// supplying both zoom values before it.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.EDragHandle eHandle, Int32 n32X, Int32 n32Y);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.EDragHandle eHandle, Int32 n32X, Int32 n32Y, float f32ZoomX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.EDragHandle eHandle, Int32 n32X, Int32 n32Y, float f32ZoomX, float f32ZoomY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.EDragHandle eHandle, Int32 n32X, Int32 n32Y, float f32ZoomX, float f32ZoomY, float f32PanX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.EDragHandle eHandle, Int32 n32X, Int32 n32Y, float f32ZoomX, float f32ZoomY, float f32PanX, float f32PanY);
    /// <summary>
    /// CropToImage takes only the handle. Any result comes back through the delegate's IntPtr
    /// return, since there is no out parameter.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_CropToImage__Delegate(System.IntPtr this_);
    /// <summary>
    /// DrawFrameWithCurrentPen has two ten-delegate groups: one without and one with an
    /// EFramePosition before bHandles. Each group adds zoomX, zoomY, x and y one at a time. The
    /// bool is a delegate parameter, so by default it is marshalled as a 4-byte Win32 BOOL.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX, float zoomY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX, float zoomY, float x);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX, float zoomY, float x, float y);
    /// <summary>
    /// This EFramePosition form keeps the trailing float order of the group without a position:
    /// zoomX, zoomY, x, y. Only the inserted position argument differs, so call sites can be
    /// switched between the two groups by adding or removing that one value.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX, float zoomY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX, float zoomY, float x);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX, float zoomY, float x, float y);
    /// <summary>
    /// DrawFrame mirrors the DrawFrameWithCurrentPen families parameter for parameter, and the
    /// graphicContext handle is passed through unchanged. A colored form appears only once, at the
    /// end of this family.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX, float zoomY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX, float zoomY, float x);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, bool bHandles, float zoomX, float zoomY, float x, float y);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX, float zoomY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX, float zoomY, float x);
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EFramePosition framePosition, bool bHandles, float zoomX, float zoomY, float x, float y);
    /// <summary>
    /// This is the only DrawFrame form that takes a color. ERGBColor is passed by ref, so the
    /// struct's address reaches the native side; the ConstRef in the name marks it as read-only
    /// there. It accepts no zoom or offset values.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, bool bHandles);
    /// <summary>
    /// The EBarCode group starts with its destructor. The constructors below produce the handles
    /// that every later EBarCode delegate takes as this_.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode_Delegate(System.IntPtr this_);
    /// <summary>
    /// Detect takes a source image handle and returns no value through an out parameter. Read, on
    /// the next line, takes the same image and also yields a string.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, System.IntPtr sourceImage);
    /// <summary>
    /// The text comes back as an InternalString through the out parameter before the image handle.
    /// This is the common shape here: this_, then out returnValue_, then inputs.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, out InternalString returnValue_, System.IntPtr sourceImage);
    /// <summary>
    /// Decode takes a symbology rather than an image, and its string comes back the same way as
    /// Read's.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies_Delegate(System.IntPtr this_, out InternalString returnValue_, Euresys.Open_eVision_1_2.ESymbologies symbology);
    /// <summary>
    /// Default constructor: the new handle is written to the out this_ and there are no other
    /// arguments. The copy form that follows also takes an existing handle.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_CTor_EBarCode__Delegate(out System.IntPtr this_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EBarCodeConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
    /// <summary>
    /// Unlike the EBaseROI Drag family, this Drag takes only a cursor X and Y, with no handle kind,
    /// zoom or pan.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Drag__SignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, Int32 cursorX, Int32 cursorY);
    /// <summary>
    /// In this and the following DrawWithCurrentPen forms, the parameter lists are context;
    /// context, mode and daughters; and context and mode. The daughters flag appears only together
    /// with a drawing mode.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// The native type is a 32-bit unsigned value carried in Int32: the bits are identical, but
    /// values from 2^31 upward read as negative, for example 0x80000000 shows as -2147483648. Every
    /// UnsignedInteger32 parameter in this class is carried the same way.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_UnsignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_);
    /// <summary>
    /// Unlike its neighbours, this delegate returns its result directly as AllClassesOrInterfaces
    /// instead of through an out parameter. It takes internalObject, not this_.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBarCode_GetConcreteTypeName_Delegate(System.IntPtr internalObject);
    /// <summary>
    /// Four GetDecodedAngle forms: with or without a symbology, and with or without a cutAngle. The
    /// angle is always written to the out float decodedAngle.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.ESymbologies symbology, out float decodedAngle);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.ESymbologies symbology, out float decodedAngle, float cutAngle);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Delegate(System.IntPtr this_, out float decodedAngle);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32_Delegate(System.IntPtr this_, out float decodedAngle, float cutAngle);
    /// <summary>
    /// The direction flag comes back through out bool directEncoding, optionally for a given
    /// symbology. It is a 4-byte BOOL at the native boundary.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedDirection__CapitalizedBooleanRef_Delegate(System.IntPtr this_, out bool directEncoding);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_CapitalizedBooleanRef_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.ESymbologies symbology, out bool directEncoding);
    /// <summary>
    /// There is no out parameter. The rectangle is written into the object named by rect, which the
    /// caller must create and own before the call and read afterwards.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ERectangleRef_Delegate(System.IntPtr this_, System.IntPtr rect);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_ERectangleRef_Delegate(System.IntPtr this_, Euresys.Open_eVision_1_2.ESymbologies symbology, System.IntPtr rect);
    /// <summary>
    /// Takes an index and yields one ESymbologies value through the out parameter.
    /// GetNumDecodedSymbologies gives the count of decoded symbologies.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_UnsignedInteger32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.ESymbologies returnValue_, Int32 index);
    /// <summary>
    /// Reads back the IntPtr last associated with internalObject by the matching SetExternalObject
    /// delegate, through the out externalObject.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetExternalObject_Delegate(System.IntPtr internalObject, out System.IntPtr externalObject);
    /// <summary>
    /// The Get delegates from here to GetVerifyChecksum share one shape: this_ plus a single out
    /// returnValue_ of bool, float, Int32 or InternalString. Setters with matching names appear
    /// further down.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetKnownLocation_CapitalizedBoolean_Delegate(System.IntPtr this_, out bool returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetKnownModule_CapitalizedBoolean_Delegate(System.IntPtr this_, out bool returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetModule_Float32_Delegate(System.IntPtr this_, out float returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_UnsignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_UnsignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_);
    /// <summary>
    /// Relative reading size and position come back as separate X and Y getters. They are set in
    /// pairs through SetReadingSize and SetReadingCenter below.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Delegate(System.IntPtr this_, out float returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Delegate(System.IntPtr this_, out float returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Delegate(System.IntPtr this_, out float returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Delegate(System.IntPtr this_, out float returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetStandardSymbologies_UnsignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_);
    /// <summary>
    /// Takes a symbology and returns its name as an InternalString through the out parameter placed
    /// before that input.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies_Delegate(System.IntPtr this_, out InternalString returnValue_, Euresys.Open_eVision_1_2.ESymbologies symbology);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32_Delegate(System.IntPtr this_, out float returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_GetVerifyChecksum_CapitalizedBoolean_Delegate(System.IntPtr this_, out bool returnValue_);
    /// <summary>
    /// The standard and additional symbology setters take the unsigned value in Int32, which
    /// mirrors the matching getters above, so a value read and written back keeps its exact bits.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetStandardSymbologies__UnsignedInteger32_Delegate(System.IntPtr this_, Int32 value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__UnsignedInteger32_Delegate(System.IntPtr this_, Int32 value);
    /// <summary>
    /// Associates externalObject with internalObject and registers callback for the native side to
    /// invoke. Because a delegate passed to native code is not kept alive by the native side, the
    /// managed code must keep the callback delegate referenced for as long as the native side may
    /// call it.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetExternalObject_Delegate(System.IntPtr internalObject, System.IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetModule__Float32_Delegate(System.IntPtr this_, float value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32_Delegate(System.IntPtr this_, float value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetVerifyChecksum__CapitalizedBoolean_Delegate(System.IntPtr this_, bool value);
    /// <summary>
    /// Center and size are each set as one X/Y pair of floats. The getters read each coordinate
    /// separately.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32_Delegate(System.IntPtr this_, float relativeX, float relativeY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32_Delegate(System.IntPtr this_, float relativeSizeX, float relativeSizeY);
    /// <summary>
    /// The rectangle is passed as a handle to an existing native object. ConstRef marks it as read
    /// from, not written.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetKnownLocation__CapitalizedBoolean_Delegate(System.IntPtr this_, bool value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_SetKnownModule__CapitalizedBoolean_Delegate(System.IntPtr this_, bool value);
    /// <summary>
    /// HitTest yields a bool through the out parameter. The second form adds a daughters flag after
    /// it.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean_Delegate(System.IntPtr this_, out bool returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(System.IntPtr this_, out bool returnValue_, bool daughters);
    /// <summary>
    /// Draw comes in three context kinds: DrawingContext, DrawingContext with a color, and
    /// EDrawAdapterPtr. Both context kinds are plain IntPtr named graphicContext, so picking the
    /// delegate whose name matches the handle actually held is the only thing that keeps them
    /// apart.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// The color is passed by ref for the same reason as in DrawFrame: the native side receives the
    /// struct's address and treats it as const.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// Draw through an EDrawAdapterPtr has the same parameter variations as the DrawingContext
    /// form, without color.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    internal delegate System.IntPtr Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(System.IntPtr this_, System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    /// <summary>
    /// EBWHistogramVector Draw forms take a width and height, then optional originX and originY.
    /// Each combination exists with a color, without a color, and through an EDrawAdapterPtr.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float width, float height);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX, float originY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX, float originY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX, float originY);
    /// <summary>
    /// DrawWithCurrentPen for the histogram vector exists with two, three or four floats. The
    /// EBW8Vector version below has only the four-float form.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX, float originY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_DTor_Euresys_Open_eVision_EBWHistogramVector_Delegate(System.IntPtr this_);
    /// <summary>
    /// Appends one element given as a 32-bit unsigned value in Int32.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_AddElement__UnsignedInteger32_Delegate(System.IntPtr this_, Int32 element);
    /// <summary>
    /// Three constructors: default, with a maxNumberOfElements capacity, and copy from another
    /// handle. Each writes the new handle to the out this_.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Delegate(out System.IntPtr this_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__UnsignedInteger32_Delegate(out System.IntPtr this_, Int32 maxNumberOfElements);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBWHistogramVector_GetConcreteTypeName_Delegate(System.IntPtr internalObject);
    /// <summary>
    /// GetElement and the index getter both return an Int32 element. Their names differ in the
    /// index type, signed for GetElement and unsigned for the operator, but both carry it as Int32.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_GetElement_UnsignedInteger32_SignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_, Int32 index);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_GetExternalObject_Delegate(System.IntPtr internalObject, out System.IntPtr externalObject);
    /// <summary>
    /// Returns an untyped native address through the out parameter. Reading elements through it
    /// requires the caller to know their layout, for example with Marshal reads.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, out Int32 returnValue_, Int32 index);
    /// <summary>
    /// Setter order is index, then value. SetElement on the next line uses the same order.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, Int32 index, Int32 value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_SetElement__SignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, Int32 index, Int32 value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBWHistogramVector_SetExternalObject_Delegate(System.IntPtr internalObject, System.IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
    /// <summary>
    /// EBW8 is a managed value type, not a handle: the constructor fills the caller's struct
    /// through the out this_ from a single Byte. The delegates below pass that struct by ref as
    /// this_.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8_CTor_EBW8__UnsignedInteger8_Delegate(out Euresys.Open_eVision_1_2.EBW8 this_, Byte value);
    /// <summary>
    /// GetSize has no this_ argument at all. The size is returned through the out Int32,
    /// independent of any instance.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8_GetSize_SignedInteger32_Delegate(out Int32 returnValue_);
    /// <summary>
    /// Reads the pixel as a 32-bit unsigned value. The ref this_ passes the struct's address, so
    /// the native side reads the caller's copy directly; SetUINT32Value writes into that same copy.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8_GetUINT32Value_UnsignedInteger32_Const_Delegate(ref Euresys.Open_eVision_1_2.EBW8 this_, out Int32 returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8_SetUINT32Value__UnsignedInteger32_Delegate(ref Euresys.Open_eVision_1_2.EBW8 this_, Int32 value);
    /// <summary>
    /// EBW8Vector Draw repeats the EBWHistogramVector Draw set exactly: color, plain and
    /// draw-adapter forms, each with width and height plus optional originX and originY.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float width, float height);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX, float originY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX, float originY);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX, float originY);
    /// <summary>
    /// This is the only DrawWithCurrentPen form for EBW8Vector, so a caller must supply width,
    /// height and both origin values.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float width, float height, float originX, float originY);
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName_Delegate(System.IntPtr internalObject);
    /// <summary>
    /// Elements come back as EBW8 structs through the out parameter rather than as Int32. The
    /// setters below pass an EBW8 by value.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_SignedInteger32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EBW8 returnValue_, Int32 index);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_GetExternalObject_Delegate(System.IntPtr internalObject, out System.IntPtr externalObject);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_UnsignedInteger32_Delegate(System.IntPtr this_, out Euresys.Open_eVision_1_2.EBW8 returnValue_, Int32 index);
    /// <summary>
    /// The index setter and SetElement both take an index and an EBW8 by value. Only the index
    /// signedness spelled in their names differs.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8_Delegate(System.IntPtr this_, Int32 index, Euresys.Open_eVision_1_2.EBW8 value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8_Delegate(System.IntPtr this_, Int32 index, Euresys.Open_eVision_1_2.EBW8 value);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_SetExternalObject_Delegate(System.IntPtr internalObject, System.IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
    /// <summary>
    /// SetYRange exists with no arguments, with n32YMin, and with n32YMin and un32YMax. The minimum
    /// is signed and the maximum unsigned, but both travel as Int32.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_SetYRange__Delegate(System.IntPtr this_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_Delegate(System.IntPtr this_, Int32 n32YMin);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, Int32 n32YMin, Int32 un32YMax);
    /// <summary>
    /// WeightedMoment yields a float through out returnValue_. Optional from and to bounds follow,
    /// so giving to also requires giving from.
    /// </summary>
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_Delegate(System.IntPtr this_, out float returnValue_);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_Delegate(System.IntPtr this_, out float returnValue_, Int32 from);
    internal delegate System.IntPtr Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(System.IntPtr this_, out float returnValue_, Int32 from, Int32 to);
}
}
