using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
    #region class ExternC
    internal unsafe sealed partial class ExternC
    {
        #region Dlls access

        #region eOCR
        #region EOCR


        /** @internal
        @fn EResult EOCR_CTor_EOCR( EOCR* this)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CTor_EOCR__Delegate(  out IntPtr this_);

        /** @internal
        @fn EResult EOCR_CTor_EOCR_EOCRConstRef( EOCR* this, const EOCR* other)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef_Delegate(  out IntPtr this_,  IntPtr   other);

        /** @internal
        @fn EResult EOCR_DTor_EOCR( EOCR this)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR_Delegate(  IntPtr   this_);

        /** @internal
        @fn EResult EOCR_Dump( EOCR internalObject)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_Dump__Delegate(IntPtr this_);

        /** @internal
        @fn EResult EOCR_EmptyChars( EOCR internalObject)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_EmptyChars__Delegate(IntPtr this_);

        /** @internal
        @fn EResult EOCR_AddChar( EOCR internalObject,
        int originX, int originY, int endX, int endY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_AddChar__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,   int   originX,   int   originY,   int   endX,   int   endY);

        /** @internal
        @fn EResult EOCR_AddPatternFromImage_ROIBW8( EOCR internalObject,
        EROIBW8 sourceImage, int originX, int originY,
        int width, int height, int code)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,   IntPtr   sourceImage,   int   originX,   int   originY,   int   width,   int   height,   int   code);

        /** @internal
        @fn EResult EOCR_AddPatternFromImage_ROIBW8_UInt( EOCR internalObject,
        EROIBW8 sourceImage, int originX, int originY,
        int width, int height, int code, uint classes)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_UnsignedInteger32_Delegate(  IntPtr   this_,   IntPtr   sourceImage,   int   originX,   int   originY,   int   width,   int   height,   int   code,   int   classes);

        /** @internal
        @fn EResult EOCR_BuildObjects_ROIBW8( EOCR internalObject,
        EROIBW8 sourceImage)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr_Delegate(  IntPtr   this_,   IntPtr   sourceImage);

        /** @internal
        @fn EResult EOCR_CharGetDstX( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetDstX_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetDstY( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetDstY_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetHeight( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetHeight_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetOrgX( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetOrgX_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetOrgY( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetOrgY_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetTotalDstX( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetTotalDstX_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetTotalDstY( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetTotalDstY_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetTotalOrgX( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetTotalOrgX_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetTotalOrgY( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetTotalOrgY_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_CharGetWidth( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_CharGetWidth_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_DrawChar_DC( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX,
        double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX, double zoomY,
        double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_Double_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX, double zoomY,
        double panX, double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_DrawChars_DC( EOCR internalObject,
        DrawingContext graphicContext)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Delegate(  IntPtr   this_,  IntPtr   graphicContext);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_Double_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX,
        double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_DrawChars_DCConstCRef_ERGBColorConstRef( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_ERGBColorConstRef_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_ERGBColorConstRef_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_ERGBColorConstRef_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX, double zoomY,
        double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawChars_DC_ERGBColorConstRef_Double_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX, double zoomY,
        double panX, double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_ERGBColorConstRef_UInt( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, uint charIndex)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  int   charIndex);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_ERGBColorConstRef_UInt_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, uint charIndex,
        double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  int   charIndex,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_ERGBColorConstRef_UInt_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, uint charIndex,
        double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  int   charIndex,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_ERGBColorConstRef_UInt_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, uint charIndex,
        double zoomX, double zoomY, double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawChar_DC_ERGBColorConstRef_UInt_Double_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, const ERGBColor* color, uint charIndex,
        double zoomX, double zoomY, double panX, double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_DrawChar_EDAPtr_UInt( EOCR internalObject,
        EDrawAdapter graphicContext, uint charIndex)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex);

        /** @internal
        @fn EResult EOCR_DrawChar_EDAPtr_UInt_Double( EOCR internalObject,
        EDrawAdapter graphicContext, uint charIndex, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawChar_EDAPtr_UInt_Double_Double( EOCR internalObject,
        EDrawAdapter graphicContext, uint charIndex, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawChar_EDAPtr_UInt_Double_Double_Double( EOCR internalObject,
        EDrawAdapter graphicContext, uint charIndex, double zoomX, double zoomY,
        double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawChar_EDAPtr_UInt_Double_Double_Double_Double( EOCR internalObject,
        EDrawAdapter graphicContext, uint charIndex, double zoomX, double zoomY,
        double panX, double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_DrawChars_EDAPtr( EOCR internalObject,
        EDrawAdapter graphicContext)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(  IntPtr   this_,  IntPtr   graphicContext);

        /** @internal
        @fn EResult EOCR_DrawChars_EDAPtr_Double( EOCR internalObject,
        EDrawAdapter graphicContext, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawChars_EDAPtr_Double_Double( EOCR internalObject,
        EDrawAdapter graphicContext, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawChars_EDAPtr_Double_Double_Double( EOCR internalObject,
        EDrawAdapter graphicContext, double zoomX, double zoomY, double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawChars_EDAPtr_Double_Double_Double_Double( EOCR internalObject,
        EDrawAdapter graphicContext, double zoomX, double zoomY, double panX,
        double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_DrawCharWithCurrentPen_DC_UInt( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex);

        /** @internal
        @fn EResult EOCR_DrawCharWithCurrentPen_DC_UInt_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawCharWithCurrentPen_DC_UInt_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawCharWithCurrentPen_DC_UInt_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX, double zoomY,
        double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawCharWithCurrentPen_DC_UInt_Double_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, uint charIndex, double zoomX, double zoomY,
        double panX, double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  int   charIndex,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_DrawCharsWithCurrentPen_DC( EOCR internalObject,
        DrawingContext graphicContext)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Delegate(  IntPtr   this_,  IntPtr   graphicContext);

        /** @internal
        @fn EResult EOCR_DrawCharsWithCurrentPen_DC_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX);

        /** @internal
        @fn EResult EOCR_DrawCharsWithCurrentPen_DC_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EOCR_DrawCharsWithCurrentPen_DC_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EOCR_DrawCharsWithCurrentPen_DC_Double_Double_Double_Double( EOCR internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX,
        double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EOCR_FindAllChars_ROIBW8( EOCR internalObject,
        EROIBW8 sourceImage)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr_Delegate(  IntPtr   this_,  IntPtr   sourceImage);

        /** @internal
        @fn EResult EOCR_GetAverageFirstCharDistance( EOCR internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EOCR_GetCharSpacing( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetCharSpacing_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetCompareAspectRatio( EOCR internalObject,
        EBool* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetCompareAspectRatio_CapitalizedBoolean_Delegate(  IntPtr   this_,  out bool returnValue_);

        /** @internal
        @fn EResult EOCR_GetConfidenceRatio( EOCR internalObject,
        double* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_SignedInteger32_Delegate(  IntPtr   this_,  out float returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_GetCutLargeChars( EOCR internalObject,
        EBool* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetCutLargeChars_CapitalizedBoolean_Delegate(  IntPtr   this_,  out bool returnValue_);

        /** @internal
        @fn EResult EOCR_GetFirstCharCode( EOCR internalObject,
        int* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetFirstCharCode_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_GetFirstCharDistance( EOCR internalObject,
        double* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_SignedInteger32_Delegate(  IntPtr   this_,  out float returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_GetMatchingMode( EOCR internalObject,
        enum EMatchingMode* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode_Delegate(  IntPtr   this_,  out EMatchingMode returnValue_);

        /** @internal
        @fn EResult EOCR_GetMaxCharHeight( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetMaxCharHeight_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetMaxCharWidth( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetMaxCharWidth_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetMinCharHeight( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetMinCharHeight_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetMinCharWidth( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetMinCharWidth_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetNoiseArea( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetNoiseArea_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetNumChars( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetNumChars_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetNumPatterns( EOCR internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetNumPatterns_SignedInteger32_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EOCR_GetPatternBitmap( EOCR internalObject,
        void** returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetPatternBitmapUnTyped_VoidPtr_SignedInteger32_Delegate(  IntPtr   this_,  out IntPtr returnValue_,  int   index);

        /** @internal
        @fn EResult EOCR_GetExternalObject( EOCR internalObject, void** externalObject)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EOCR_GetExternalObject_Delegate(  IntPtr   internalObject,  out IntPtr externalObject);

        /** @internal
        @fn AllClassesOrInterfaces EOCR_GetConcreteTypeName(void* internalObject);
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces   Euresys_Open_eVision_EOCR_GetConcreteTypeName_Delegate(  IntPtr   internalObject);

        #endregion
        #endregion

        #region eGeneric
        #region EMatrixCode


        /** @internal
        @fn EResult EMatrixCode_DrawWithCurrentPen_DC( EMatrixCode internalObject,
        DrawingContext graphicContext)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Delegate(  IntPtr   this_,  IntPtr   graphicContext);

        /** @internal
        @fn EResult EMatrixCode_DrawWithCurrentPen_DC_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX);

        /** @internal
        @fn EResult EMatrixCode_DrawWithCurrentPen_DC_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EMatrixCode_DrawWithCurrentPen_DC_Double_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EMatrixCode_DrawWithCurrentPen_DC_Double_Double_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX,
        double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC( EMatrixCode internalObject,
        DrawingContext graphicContext)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Delegate(  IntPtr   this_,  IntPtr   graphicContext);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_ERGBColorConstRef( EMatrixCode internalObject,
        DrawingContext graphicContext, const ERGBColor* color)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_ERGBColorConstRef_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_ERGBColorConstRef_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_ERGBColorConstRef_Double_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX, double zoomY,
        double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_ERGBColorConstRef_Double_Double_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, const ERGBColor* color, double zoomX, double zoomY,
        double panX, double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  ref  ERGBColor color,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_Double_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EMatrixCode_Draw_DC_Double_Double_Double_Double( EMatrixCode internalObject,
        DrawingContext graphicContext, double zoomX, double zoomY, double panX,
        double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EMatrixCode_Draw_EDAPtr( EMatrixCode internalObject,
        EDrawAdapter graphicContext)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(  IntPtr   this_,  IntPtr   graphicContext);

        /** @internal
        @fn EResult EMatrixCode_Draw_EDAPtr_Double( EMatrixCode internalObject,
        EDrawAdapter graphicContext, double zoomX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX);

        /** @internal
        @fn EResult EMatrixCode_Draw_EDAPtr_Double_Double( EMatrixCode internalObject,
        EDrawAdapter graphicContext, double zoomX, double zoomY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY);

        /** @internal
        @fn EResult EMatrixCode_Draw_EDAPtr_Double_Double_Double( EMatrixCode internalObject,
        EDrawAdapter graphicContext, double zoomX, double zoomY, double panX)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX);

        /** @internal
        @fn EResult EMatrixCode_Draw_EDAPtr_Double_Double_Double_Double( EMatrixCode internalObject,
        EDrawAdapter graphicContext, double zoomX, double zoomY, double panX,
        double panY)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(  IntPtr   this_,  IntPtr   graphicContext,  float   zoomX,  float   zoomY,  float   panX,  float   panY);

        /** @internal
        @fn EResult EMatrixCode_GetAngle( EMatrixCode internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetAxialNonUniformityGrade( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetAxialNonUniformity( EMatrixCode internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetCenter( EMatrixCode internalObject,
        const EPointRef* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPointConstRef_Const_Delegate(  IntPtr   this_,  out IntPtr returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetContrastGrade( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetContrastGrade_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetContrast( EMatrixCode internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetContrastType( EMatrixCode internalObject,
        enum EMatrixCodeContrastMode* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const_Delegate(  IntPtr   this_,  out EMatrixCodeContrastMode returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetCorner( EMatrixCode internalObject,
        const EPointRef* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPointConstRef_SignedInteger32_Delegate(  IntPtr   this_,  out IntPtr returnValue_,  int   index);

        /** @internal
        @fn EResult EMatrixCode_GetDecodedDataElement( EMatrixCode internalObject,
        euint8* returnValue, int index)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_UnsignedInteger8_SignedInteger32_Delegate(  IntPtr   this_,  out byte returnValue_,  int   index);

        /** @internal
        @fn EResult EMatrixCode_GetDecodedString( EMatrixCode internalObject,
        String* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const_Delegate(  IntPtr   this_,  out InternalString returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetFamily( EMatrixCode internalObject,
        enum EFamily* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const_Delegate(  IntPtr   this_,  out EFamily returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetFlipping( EMatrixCode internalObject,
        enum EFlipping* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const_Delegate(  IntPtr   this_,  out EFlipping returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetFound( EMatrixCode internalObject,
        EBool* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetFound_CapitalizedBoolean_Const_Delegate(  IntPtr   this_,  out bool returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetLocationThreshold( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetLogicalSizeHeight( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetLogicalSizeWidth( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetLogicalSize( EMatrixCode internalObject,
        enum ELogicalSize* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const_Delegate(  IntPtr   this_,  out ELogicalSize returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetMeasuredPrintGrowth( EMatrixCode internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetNumErrors( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetNumErrors_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetOverallGrade( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetOverallGrade_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetPrintGrowthGrade( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetPrintGrowth( EMatrixCode internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetReadingThreshold( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetUnusedErrorCorrectionGrade( EMatrixCode internalObject,
        int* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_SignedInteger32_Const_Delegate(  IntPtr   this_,  out int returnValue_);

        /** @internal
        @fn EResult EMatrixCode_GetUnusedErrorCorrection( EMatrixCode internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EMatrixCode_Load_ESP( EMatrixCode internalObject,
        ESerializer serializer)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(  IntPtr   this_,  IntPtr   serializer);

        /** @internal
        @fn EResult EMatrixCode_Save_ESP( EMatrixCode internalObject,
        ESerializer serializer)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(  IntPtr   this_,  IntPtr   serializer);

        /** @internal
        @fn EResult EMatrixCode_SetCorner_IConst_EPointConstRef( EMatrixCode internalObject,
        int index, const EPointRef* corner)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_SetCorner__SignedInteger32_Euresys_Open_eVision_EPointConstRef_Delegate(  IntPtr   this_,  int   index,  IntPtr   corner);

        /** @internal
        @fn EResult EMatrixCode_SetExternalObject( EMatrixCode internalObject, void* externalObject, DestructionCallbackFunction callback, const char* currentModule)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_SetExternalObject_Delegate(  IntPtr   internalObject,  IntPtr   externalObject,  CsWrapper_1_2.Internals.DestructionCallbackFunction callback,  [MarshalAs(UnmanagedType.LPStr)] string currentModule);

        /** @internal
        @fn EResult EMatrixCode_GetExternalObject( EMatrixCode internalObject, void** externalObject)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMatrixCode_GetExternalObject_Delegate(  IntPtr   internalObject,  out IntPtr externalObject);

        /** @internal
        @fn AllClassesOrInterfaces EMatrixCode_GetConcreteTypeName(void* internalObject);
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces   Euresys_Open_eVision_EMatrixCode_GetConcreteTypeName_Delegate(  IntPtr   internalObject);
        #endregion

        #region EMeasurementUnit


        /** @internal
        @fn EResult EMeasurementUnit_CTor_EMeasurementUnit( EMeasurementUnit* this)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Delegate(  out IntPtr this_);

        /** @internal
        @fn EResult EMeasurementUnit_CTor_EMeasurementUnit_EMeasurementUnit( EMeasurementUnit* this, EMeasurementUnit pUnit)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Euresys_Open_eVision_EMeasurementUnitPtr_Delegate(  out IntPtr this_,  IntPtr   pUnit);

        /** @internal
        @fn EResult EMeasurementUnit_CTor_EMeasurementUnit_Float_StringRef( EMeasurementUnit* this, double magnitude, String* name)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_CTor_EMeasurementUnit__Float32_StringConstRef_Delegate(  out IntPtr this_,  float   magnitude,  ref InternalString name);

        /** @internal
        @fn EResult EMeasurementUnit_DTor_EMeasurementUnit( EMeasurementUnit this)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_DTor_Euresys_Open_eVision_EMeasurementUnit_Delegate(  IntPtr   this_);

        /** @internal
        @fn EResult EMeasurementUnit_ConversionFactorTo( EMeasurementUnit internalObject,
        double* returnValue, const EMeasurementUnit* Unit)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_ConversionFactorTo_Float32_Euresys_Open_eVision_EMeasurementUnitConstRef_Const_Delegate(  IntPtr   this_,  out float returnValue_,  IntPtr   Unit);

        /** @internal
        @fn EResult EMeasurementUnit_GetMagnitude( EMeasurementUnit internalObject,
        double* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_GetMagnitude_Float32_Const_Delegate(  IntPtr   this_,  out float returnValue_);

        /** @internal
        @fn EResult EMeasurementUnit_GetName( EMeasurementUnit internalObject,
        String* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_GetName_String_Const_Delegate(  IntPtr   this_,  out InternalString returnValue_);

        /** @internal
        @fn EResult EMeasurementUnit_GetStockMeasurementUnit( EMeasurementUnit internalObject,
        EMeasurementUnit* returnValue, enum EStockMeasurementUnit unit)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_GetStockMeasurementUnit_Euresys_Open_eVision_EMeasurementUnitPtr_Euresys_Open_eVision_EStockMeasurementUnit_Delegate(  out IntPtr returnValue_,  EStockMeasurementUnit unit);

        /** @internal
        @fn EResult EMeasurementUnit_SetMagnitude( EMeasurementUnit internalObject,
        double value)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_SetMagnitude__Float32_Delegate(  IntPtr   this_,  float   value);

        /** @internal
        @fn EResult EMeasurementUnit_SetName_StringRef( EMeasurementUnit internalObject,
        const String* value)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_SetName__StringConstRef_Delegate(  IntPtr   this_,  ref InternalString value);

        /** @internal
        @fn EResult EMeasurementUnit_SetExternalObject( EMeasurementUnit internalObject, void* externalObject, DestructionCallbackFunction callback, const char* currentModule)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_SetExternalObject_Delegate(  IntPtr   internalObject,  IntPtr   externalObject,  CsWrapper_1_2.Internals.DestructionCallbackFunction callback,  [MarshalAs(UnmanagedType.LPStr)] string currentModule);

        /** @internal
        @fn EResult EMeasurementUnit_GetExternalObject( EMeasurementUnit internalObject, void** externalObject)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMeasurementUnit_GetExternalObject_Delegate(  IntPtr   internalObject,  out IntPtr externalObject);

        /** @internal
        @fn AllClassesOrInterfaces EMeasurementUnit_GetConcreteTypeName(void* internalObject);
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces   Euresys_Open_eVision_EMeasurementUnit_GetConcreteTypeName_Delegate(  IntPtr   internalObject);
        #endregion
        #region EMovingAverage


        /** @internal
        @fn EResult EMovingAverage_CTor_EMovingAverage( EMovingAverage* this)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__Delegate(  out IntPtr this_);

        /** @internal
        @fn EResult EMovingAverage_CTor_EMovingAverage_EMovingAverageConstRef( EMovingAverage* this, const EMovingAverage* other)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__Euresys_Open_eVision_EMovingAverageConstRef_Delegate(  out IntPtr this_,  IntPtr   other);

        /** @internal
        @fn EResult EMovingAverage_CTor_EMovingAverage_UInt_Int_Int( EMovingAverage* this, uint period, int width, int height)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32_Delegate(  out IntPtr this_,  int   period,  int   width,  int   height);

        /** @internal
        @fn EResult EMovingAverage_CTor_EMovingAverage_UInt_Int_Int_EBool( EMovingAverage* this, uint period, int width, int height, EBool internalAllocationScheme)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean_Delegate(  out IntPtr this_,  int   period,  int   width,  int   height,  bool   internalAllocationScheme);

        /** @internal
        @fn EResult EMovingAverage_DTor_EMovingAverage( EMovingAverage this)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage_Delegate(  IntPtr   this_);

        /** @internal
        @fn EResult EMovingAverage_Average_ROIBW8( EMovingAverage internalObject,
        EROIBW8 destinationImage)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Delegate(  IntPtr   this_,  IntPtr   destinationImage);

        /** @internal
        @fn EResult EMovingAverage_Average_ROIBW8_ROIBW8( EMovingAverage internalObject,
        EROIBW8 sourceImage, EROIBW8 destinationImage)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(  IntPtr   this_,  IntPtr   sourceImage,  IntPtr   destinationImage);

        /** @internal
        @fn EResult EMovingAverage_GetSize( EMovingAverage internalObject,
        uint* numberOfImages, int* imageWidth, int* imageHeight, EBool* internalAllocationScheme)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_GetSize__UnsignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_CapitalizedBooleanRef_Delegate(  IntPtr   this_,  ref int numberOfImages,  ref int imageWidth,  ref int imageHeight,  ref bool internalAllocationScheme);

        /** @internal
        @fn EResult EMovingAverage_GetSrcImage( EMovingAverage internalObject,
        EImageBW8* returnValue)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr_Delegate(  IntPtr   this_,  out IntPtr returnValue_);

        /** @internal
        @fn EResult EMovingAverage_Reset( EMovingAverage internalObject)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_Reset__Delegate(  IntPtr   this_);

        /** @internal
        @fn EResult EMovingAverage_SetSize_UInt_Int_Int( EMovingAverage internalObject,
        uint numberOfImages, int imageWidth, int imageHeight)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32_Delegate(  IntPtr   this_,  int   numberOfImages,  int   imageWidth,  int   imageHeight);

        /** @internal
        @fn EResult EMovingAverage_SetSize_UInt_Int_Int_EBool( EMovingAverage internalObject,
        uint numberOfImages, int imageWidth, int imageHeight, EBool internalAllocationScheme)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean_Delegate(  IntPtr   this_,  int   numberOfImages,  int   imageWidth,  int   imageHeight,  bool   internalAllocationScheme);

        /** @internal
        @fn EResult EMovingAverage_SetExternalObject( EMovingAverage internalObject, void* externalObject, DestructionCallbackFunction callback, const char* currentModule)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_SetExternalObject_Delegate(  IntPtr   internalObject,  IntPtr   externalObject,  CsWrapper_1_2.Internals.DestructionCallbackFunction callback,  [MarshalAs(UnmanagedType.LPStr)] string currentModule);

        /** @internal
        @fn EResult EMovingAverage_GetExternalObject( EMovingAverage internalObject, void** externalObject)
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr  Euresys_Open_eVision_EMovingAverage_GetExternalObject_Delegate(  IntPtr   internalObject,  out IntPtr externalObject);

        /** @internal
        @fn AllClassesOrInterfaces EMovingAverage_GetConcreteTypeName(void* internalObject);
        */
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate AllClassesOrInterfaces   Euresys_Open_eVision_EMovingAverage_GetConcreteTypeName_Delegate(  IntPtr   internalObject);
        #endregion
        #endregion
        #region eMeasurementUnit
        #endregion
        #endregion
    }
    #endregion 
}
