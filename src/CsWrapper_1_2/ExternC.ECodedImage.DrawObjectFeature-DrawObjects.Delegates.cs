using System;
using Euresys.Open_eVision_1_2;




namespace CsWrapper_1_2
{
  internal sealed partial class ExternC
  {

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, IntPtr object_, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, int objectNumber);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, IntPtr object_);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, IntPtr object_, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, IntPtr object_, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, IntPtr object_, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, IntPtr object_, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, int objectNumber);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr object_);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr object_, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr object_, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr object_, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, IntPtr object_, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, int objectNumber);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, int objectNumber, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, int objectNumber, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, int objectNumber, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, int objectNumber, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr object_, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ESelectionFlag selectionFlag);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ESelectionFlag selectionFlag, float zoomX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

    // Typedef for pointer to C-function which implements the some cil stub
    internal delegate IntPtr Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, ESelectionFlag selectionFlag);

  }
}
