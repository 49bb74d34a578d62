/*
 * Declares delegate types whose signatures mirror native entry points for drawing OCV template
 * texts, the characters of one text, single texts, and all texts with their characters onto a
 * graphic context. Every delegate takes the native object pointer first and the drawing target
 * second. After those come, depending on the overload, a colour passed by reference, a text
 * handle, one or two selection flags, and up to four Single values. The Single values are always
 * appended in the fixed order zoomX, zoomY, originX, originY. The suffix after the double
 * underscore lists the native parameter types in order, so the members of each family differ only
 * in how many trailing parameters they carry. The file holds no state and no logic; its types only
 * fix the shape of calls through native function pointers.
 */
using System;
using System.Security;

//
//This code was automatically generated
//DO NOT MODIFY!!
//

namespace CsWrapper_1_2
{
	//namespace for external "C" function entry points needed to call member functions of Open_eVision objects and static Open_eVision functions
	sealed internal partial class ExternC
	{
		//external functions
		//here follows the code for the core API
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Adds zoomX as a Single, the 32-bit float that the suffix calls Float32. The colour stays
        /// a ref parameter, so a caller must pass an assignable variable, not a property or a
        /// literal.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX);
        /// <summary>
        /// Two Float32 entries in the suffix map to zoomX and then zoomY. Both are Single, so
        /// swapping the two arguments would still compile and would silently exchange the axes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// The third Single is originX. Because parameters are positional, a caller who wants to
        /// set originX must also supply both zoom factors.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// This is the longest colour-and-texts-flag form: the four Float32 entries match zoomX,
        /// zoomY, originX and originY in that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// Drops the colour. This managed signature is identical to the EDrawAdapterPtr form with
        /// one texts flag, so only the delegate type name tells the two native overloads apart, and
        /// the compiler would not catch a mix-up.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Colourless DrawingContext form with zoomX appended after the texts selection flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX);
        /// <summary>
        /// Adds zoomY. The trailing parameter list grows by exactly one Single for each extra
        /// Float32 in the suffix.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX as the third Single; its position after both zoom values must be kept when
        /// calling.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Full colourless DrawingContext form with all four Single values after the flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// Starts the EDrawAdapterPtr family with only the object and adapter pointers. The adapter
        /// arrives as a plain IntPtr, so its native type is not checked on the managed side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Adds textsSelectionFlag, which is passed by value as the Euresys enum, unlike the
        /// colour, which is passed by reference.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Adapter form with zoomX; it has the same managed shape as the matching DrawingContext
        /// delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX);
        /// <summary>
        /// Adapter form with zoomX and zoomY, in that order.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Adapter form adding originX after the two zoom factors.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Longest adapter form of the template-texts family, carrying all four Single parameters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// Opens the character-drawing family that has no colour argument. The text handle, an
        /// EOCVTextRef in the suffix, is an IntPtr placed directly after the context. This managed
        /// shape is identical to the text-only DrawTextChars and DrawText delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        /// <summary>
        /// The flag here is charsSelectionFlag, and it follows the text handle rather than the
        /// context.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Adds zoomX after charsSelectionFlag. As elsewhere, the suffix spells out exactly which
        /// native overload this delegate binds to.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Adds zoomY, which must come after zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX as the third Single.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// The complete current-pen character form, with the flag and all four Single values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The plain DrawTextChars form takes only the context and the text handle. Its signature
        /// matches the current-pen and adapter variants, so the type name alone selects the native
        /// function.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        /// <summary>
        /// Appends charsSelectionFlag after the text handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Flag plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Flag plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Flag, both zoom factors and originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Flag and all four Single parameters; this is the longest colourless DrawingContext
        /// character form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The colour variant puts the ref ERGBColor before the text handle, following the order of
        /// ERGBColorConstRef and EOCVTextRef in the suffix.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text);
        /// <summary>
        /// Colour, text, then charsSelectionFlag. Reordering these arguments in a call would fail
        /// to compile, because their types differ.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Colour form with zoomX after the flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Colour form with zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Colour form adding originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Colour form carrying every trailing Single; the colour is still passed by address, so
        /// the caller's variable must stay assignable.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The adapter variant of DrawTextChars; the adapter pointer stands where the drawing
        /// context stands in the other forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        /// <summary>
        /// Adapter plus text plus charsSelectionFlag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Adds zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// The full adapter character form, with originY as the last Single.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// DrawTextWithCurrentPen takes no selection flag at all, so any Single values follow the
        /// text handle directly.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        /// <summary>
        /// zoomX comes immediately after the text handle, since there is no flag between them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX);
        /// <summary>
        /// Adds zoomY. Omitting a flag shifts each Single one position earlier than in the
        /// character-drawing forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// All four Single values follow the text handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// Plain DrawText on a drawing context: the context and the text handle only, again with no
        /// selection flag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        /// <summary>
        /// Appends zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX);
        /// <summary>
        /// Appends zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY);
        /// <summary>
        /// Appends originX as well.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// The longest DrawingContext DrawText form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The colour variant of DrawText; the ref colour comes before the text handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text);
        /// <summary>
        /// Colour, text, then zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Single zoomX);
        /// <summary>
        /// Colour, text, zoomX, zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX after the zoom pair.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Colour form with all four Single values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, IntPtr text, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// Adapter-based DrawText, taking only the adapter pointer and the text handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text);
        /// <summary>
        /// Adds zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Full adapter DrawText form with originY last.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr text, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// DrawTextsCharsWithCurrentPen starts with no text handle and no flags; only the object
        /// and the context are passed.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Adds textsSelectionFlag as the first of the two possible flags.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Adds charsSelectionFlag after textsSelectionFlag. Both have the same enum type, so
        /// swapping them would compile and would apply each selection to the wrong level.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Both flags plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Both flags plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// The complete current-pen form, with both flags and four Single values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The DrawTextsChars family begins with the bare context form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Adds only the ref colour; the flags and Single values come later in the longer variants.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color);
        /// <summary>
        /// Colour followed by textsSelectionFlag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Colour, then texts flag, then chars flag, matching the order of the two ESelectionFlag
        /// entries in the suffix.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Adds zoomX after both flags.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Adds zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// The longest colour form, with both flags and all four Single values.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// A colourless DrawingContext variant with only textsSelectionFlag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Both flags without a colour. The managed shape equals the current-pen and adapter
        /// two-flag delegates.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// Both flags plus zoomX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
        /// <summary>
        /// Both flags plus zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY);
        /// <summary>
        /// Adds originX.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX);
        /// <summary>
        /// Both flags and all four Single values on a drawing context.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY);
        /// <summary>
        /// The adapter variant of DrawTextsChars, taking only the object and adapter pointers.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
        /// <summary>
        /// Adapter plus textsSelectionFlag.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag);
        /// <summary>
        /// Adapter with textsSelectionFlag then charsSelectionFlag; the flag order matters because
        /// both are the same enum.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag);
        /// <summary>
        /// The adapter form with both flags and zoomX; zoomX is the only Single in this signature.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, Single zoomX);
    }
}
