/*
 * Declares, inside the partial ExternC class, delegate types whose signatures describe native
 * calls on EOCV objects, EObjectRunsIterator objects and one EObjectSelection function. All but
 * the two GetConcreteTypeName delegates return an IntPtr, and any value a getter yields comes back
 * separately through an out parameter, usually named returnValue_. The native object always
 * travels as an IntPtr in the first slot, named this_ or internalObject. The exception is the
 * constructors, where this_ is an out parameter that receives the new handle. Arguments are
 * marshalled by position, so each parameter list must keep the exact order and types of the native
 * function it stands for.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Euresys.Open_eVision_1_2;

namespace CsWrapper_1_2
{
  internal sealed partial class ExternC {
    /// <summary>
    /// The three DrawTextsChars delegates take a texts flag and a chars flag, then zoomX and zoomY.
    /// Each later overload appends one float, first originX and then originY, so they take 6, 7 and
    /// 8 arguments counting this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// The six DrawTextsWithCurrentPen overloads grow one parameter at a time, in the order
    /// textsSelectionFlag, zoomX, zoomY, originX, originY, from the bare this_ and graphicContext
    /// pair to seven arguments. graphicContext crosses as a bare IntPtr that the garbage collector
    /// does not track, so the caller must keep whatever it points to alive for the whole call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// DrawTexts over a DrawingContext comes in two parallel chains. One inserts a ref ERGBColor
    /// right after graphicContext; the other omits it. Both then append the selection flag, zoomX,
    /// zoomY, originX and originY in that order.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
    /// <summary>
    /// color is passed by ref, so the native side receives a pointer to the caller's ERGBColor
    /// rather than the value itself. A caller must therefore supply an assignable variable; a
    /// literal or a property result will not compile.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Without the color, this chain runs from 3 arguments (this_, graphicContext, flag) up to 7
    /// with originY. The two-argument form above is its base.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// These EDrawAdapterPtr overloads have exactly the same parameter lists as the color-less
    /// DrawingContext chain, since both context kinds cross as IntPtr. Only the delegate name tells
    /// them apart, so picking the wrong type still compiles.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Dump takes nothing but the handle and gives back nothing but the IntPtr, so any output it
    /// produces does not come back through this signature.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_Dump__Delegate(IntPtr this_);
    /// <summary>
    /// GatherTextsCharsParameters has the same parameter list as ScatterTextsCharsParameters. The
    /// EOCVChar handle is an input IntPtr in both, so data moves through the native object it
    /// points to, and the managed argument itself is never replaced.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr ocvChar, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// This is the text-level counterpart of the delegate above, without the chars flag and with an
    /// EOCVText handle. It has the same shape as ScatterTextsParameters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr Text, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// The out bool here has no MarshalAs, so it uses the default marshalling of a 4-byte Win32
    /// BOOL, in which any nonzero value reads as true. IsDone on the iterator is the one bool in
    /// this class marshalled as a single byte instead.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetAccurateTextsLocationScores_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    /// <summary>
    /// GetConcreteTypeName returns its answer directly as an AllClassesOrInterfaces value instead
    /// of an IntPtr, with no out parameter. It takes internalObject rather than this_.
    /// </summary>
    internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EOCV_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetContrastAverage_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetContrastDeviation_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetContrastTolerance_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The name marks the value as an unsigned 32-bit integer, but it crosses as a C# int. The bits
    /// are unchanged, so if the native value is unsigned, 4,294,967,295 arrives here as -1, and
    /// anything above 2,147,483,647 reads as negative.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetDiagnostics_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// GetExternalObject takes internalObject and writes an IntPtr to externalObject. It uses the
    /// same parameter names as SetExternalObject, which takes that IntPtr together with a
    /// destruction callback and a module string.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetFreeCharCount_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// GetFreeChar puts out returnValue_ before index, so a call passes the handle, then the out
    /// variable, then the index. The index is typed as SignedInteger32 here, unlike the
    /// unsigned-named indices elsewhere.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_SignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetLocationMode_Euresys_Open_eVision_ELocationMode_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.ELocationMode returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetNormalizeLocationScore_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    /// <summary>
    /// GetNumTextChars follows the same out-before-index order as GetFreeChar. Its index crosses as
    /// int, so the unsigned-to-signed note on GetDiagnostics applies to it as well.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetNumTextChars_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_, int index);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetNumTexts_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetReduceLocationScore_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetResampleChars_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetSampleBackground_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetSampleContrast_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetSampleForeground_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The threshold crosses as the library's EBW8 type rather than as an IntPtr or a plain number.
    /// SetSampleThreshold and the template threshold pair use that same type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.EBW8 returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetStatisticsCount_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTemplateContrast_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// GetTemplateImage hands back the template as an out IntPtr. SetTemplateImage takes the same
    /// kind of handle as its value. The IntPtr alone does not say which side owns the image.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8_Delegate(IntPtr this_, out Euresys.Open_eVision_1_2.EBW8 returnValue_);
    /// <summary>
    /// GetTextCharParameters and SetTextCharParameters have identical signatures: the EOCVChar
    /// handle, then textIndex, then charIndex. Because ocvChar is an input IntPtr in both, the
    /// direction of any copy is decided natively, not by the signature.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr ocvChar, int textIndex, int charIndex);
    /// <summary>
    /// GetTextCharPoint has seven overloads. Each writes into out x and out y. After the five fixed
    /// arguments, optional floats follow in the order reducedX, reducedY, zoomX, zoomY, panX, panY,
    /// so the longest form takes 11 arguments counting this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr this_, int textIndex, int charIndex, out int x, out int y);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Delegate(IntPtr this_, int textIndex, int charIndex, out int x, out int y, float reducedX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Delegate(IntPtr this_, int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY, float panX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// GetTextParameters puts the EOCVText handle before textIndex. This is the reverse of GetText,
    /// whose out handle comes before its index.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr Text, int textIndex);
    /// <summary>
    /// GetTextPoint mirrors GetTextCharPoint without charIndex. Its seven overloads therefore run
    /// from 4 arguments (this_, textIndex, x, y) up to 10 with panY.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr this_, int textIndex, out int x, out int y);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Delegate(IntPtr this_, int textIndex, out int x, out int y, float reducedX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Delegate(IntPtr this_, int textIndex, out int x, out int y, float reducedX, float reducedY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, out int x, out int y, float reducedX, float reducedY, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY, float panX);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int textIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY, float panX, float panY);
    /// <summary>
    /// GetText returns a text handle through out IntPtr, placed before the signed index. SetText
    /// reverses this and puts the index first.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_SignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetUsedQualityIndicators_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_GetWhiteOnBlack_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    /// <summary>
    /// Inspect takes the sample image handle and a threshold that crosses as a 32-bit int, the only
    /// value argument besides the handle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(IntPtr this_, IntPtr sampleImage, int threshold);
    /// <summary>
    /// The three Learn overloads take the image alone, then add textsSelectionFlag, then
    /// charsSelectionFlag. Both flags are ESelectionFlag, so swapping them would still compile.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr image);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr image, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr image, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Load and Save have identical signatures, each taking one serializer handle, so nothing but
    /// the delegate type separates them.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr ocvChar, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr Text, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Every Select delegate takes a rectangle as four signed ints in the order originX, originY,
    /// width, height. For example, a 100 by 50 region whose origin is (10, 20) is passed as 10, 20,
    /// 100, 50. The longer SelectSampleTextsChars forms then append the texts flag and the chars
    /// flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// The single optional flag here is charsSelectionFlag, whereas SelectTemplateTexts takes
    /// textsSelectionFlag in the same position. Both are ESelectionFlag, so the type checker cannot
    /// catch a mix-up.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// SelectTemplateObjects has the same rectangle shape, and its optional flag is
    /// objectsSelectionFlag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, Euresys.Open_eVision_1_2.ESelectionFlag objectsSelectionFlag);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// Each setter takes only this_ and the new value and returns the IntPtr. The bool setters
    /// carry no MarshalAs, so they send a 4-byte BOOL.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetAccurateTextsLocationScores__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetContrastTolerance__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// SetExternalObject hands a managed DestructionCallbackFunction delegate to native code. The
    /// marshaller keeps such a delegate reachable only for the duration of the call, so the
    /// instance must be held somewhere for as long as native code may invoke it, or the garbage
    /// collector may reclaim it. currentModule uses default string marshalling because it has no
    /// MarshalAs.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
    /// <summary>
    /// SetFreeChar puts the index before the EOCVChar handle, the opposite of GetFreeChar, where
    /// the out handle precedes the index.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetFreeChar__SignedInteger32_Euresys_Open_eVision_EOCVCharRef_Delegate(IntPtr this_, int index, IntPtr freeChar);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetLocationMode__Euresys_Open_eVision_ELocationMode_Delegate(IntPtr this_, Euresys.Open_eVision_1_2.ELocationMode value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetNormalizeLocationScore__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetReduceLocationScore__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetResampleChars__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetSampleBackground__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetSampleForeground__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8_Delegate(IntPtr this_, Euresys.Open_eVision_1_2.EBW8 value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// SetTemplateImage2 takes two image handles, templateImage then objectsImage. Both are IntPtr,
    /// so passing them in swapped order still compiles.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr templateImage, IntPtr objectsImage);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8_Delegate(IntPtr this_, Euresys.Open_eVision_1_2.EBW8 value);
    /// <summary>
    /// This is the write counterpart of GetTextCharParameters, with the same order: char handle,
    /// textIndex, charIndex.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr ocvChar, int textIndex, int charIndex);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32_Delegate(IntPtr this_, IntPtr Text, int textIndex);
    /// <summary>
    /// SetText takes the index first and the text handle second.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetText__SignedInteger32_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, int index, IntPtr text);
    /// <summary>
    /// The indicator set crosses as an int. As with the other unsigned-named values, a bit pattern
    /// above 2,147,483,647 appears negative on the managed side.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetUsedQualityIndicators__UnsignedInteger32_Delegate(IntPtr this_, int value);
    internal delegate IntPtr Euresys_Open_eVision_EOCV_SetWhiteOnBlack__CapitalizedBoolean_Delegate(IntPtr this_, bool value);
    /// <summary>
    /// UpdateStatistics takes only the handle. Any statistics it updates are read back through
    /// getters such as GetStatisticsCount and the contrast getters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EOCV_UpdateStatistics__Delegate(IntPtr this_);
    /// <summary>
    /// The EObjectRunsIterator constructors receive the new native handle through out this_, the
    /// only delegates here where this_ is an output. That handle is what the other iterator
    /// delegates take as input.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Delegate(out IntPtr this_);
    /// <summary>
    /// This constructor takes an ECodedElement handle passed as an input IntPtr.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_ECodedElementConstRef_Delegate(out IntPtr this_, IntPtr codedElement);
    /// <summary>
    /// This constructor takes another iterator's handle as other and yields a separate handle
    /// through out this_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__Euresys_Open_eVision_EObjectRunsIteratorConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// The destructor takes the handle produced by one of the constructors.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_DTor_Euresys_Open_eVision_EObjectRunsIterator_Delegate(IntPtr this_);
    /// <summary>
    /// First and Next take only the handle and return only the IntPtr. Any iteration position
    /// therefore lives in the native object, and the current run is read afterwards through the
    /// iterator's getters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_First__Delegate(IntPtr this_);
    internal delegate CsWrapper_1_2.AllClassesOrInterfaces Euresys_Open_eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate(IntPtr internalObject);
    /// <summary>
    /// GetEndX, GetStartX and GetY are signed 32-bit values. GetLength is unsigned by name but
    /// still crosses as int.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// MarshalAs U1 reads the result as exactly one byte, where zero means false. Without it, the
    /// default 4-byte BOOL marshalling would read four bytes for this out value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_IsDone_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_Next__Delegate(IntPtr this_);
    /// <summary>
    /// This has the same shape as the EOCV SetExternalObject, so the rule about keeping the
    /// callback delegate reachable applies here too.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectRunsIterator_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, CsWrapper_1_2.Internals.DestructionCallbackFunction callback, string currentModule);
    /// <summary>
    /// AddHole takes a coded image handle, then objectIndex, then holeIndex. Both indices are int,
    /// so reversing them compiles, and the unsigned-to-signed note applies to each.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EObjectSelection_AddHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, int objectIndex, int holeIndex);
  }
}
