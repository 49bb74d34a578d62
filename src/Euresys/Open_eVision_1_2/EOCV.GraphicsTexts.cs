namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Drawing;

	public partial class EOCV
	{
		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawText(HDC           hDC,
		///                                         ERGBColor    *pColor,
		///                                         TRCOCVText   *pText) noexcept;
		/// </code>
		public void DrawText(Graphics graphicContext, ERGBColor color, EOCVText text)
		{
			// This starts at IntPtr.Zero so the variable is definitely assigned when the finally
			// block reads it, including when GetHdc itself throws.
			IntPtr hdc = IntPtr.Zero;
			try
			{
				// GetHdc locks the Graphics object until ReleaseHdc is called. Any GDI+ drawing on
				// graphicContext in between throws, so only the native HDC overload may run inside
				// this block.
				hdc = graphicContext.GetHdc();
				// The colour and text are passed on unchanged. This wrapper adds only the acquire
				// and release of the device context around the HDC overload.
				DrawText(hdc, color, text);
			}
			finally
			{
				// The release sits in finally so the Graphics object is unlocked even when the
				// native drawing call throws. Without it, the caller's surface stays unusable for
				// GDI+ after a failed draw.
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				// The same lock rule applies to every overload in this class. Between GetHdc and
				// ReleaseHdc, graphicContext must not be touched through GDI+.
				hdc = graphicContext.GetHdc();
				// Zoom and origin are forwarded as given. This wrapper does no scaling or
				// validation, so any range rules belong to the HDC overload.
				DrawTexts(hdc, textsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				// There is exactly one ReleaseHdc for each GetHdc. Adding a second GetHdc in this
				// block, or releasing early, would break that pairing.
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Leaving out originX here selects the shorter HDC overload rather than passing a
				// value. Whatever default applies is chosen there, not in this wrapper.
				DrawTexts(hdc, textsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Only zoomX is supplied. The remaining parameters are taken from the shorter HDC
				// overload, which keeps each Graphics overload matched one-to-one with an HDC
				// overload.
				DrawTexts(hdc, textsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ESelectionFlag textsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// With only the selection flag given, zoom and origin come from the matching HDC
				// overload.
				DrawTexts(hdc, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// This is the fewest-argument form for texts. Every drawing option is left to the
				// HDC overload.
				DrawTexts(hdc);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// This is the coloured counterpart of the plain DrawTexts overloads. Its parameter
				// order puts the colour directly after the graphics context, and the other
				// coloured overloads keep that order.
				DrawTexts(hdc, color, textsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTexts(hdc, color, textsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				// The release stays in finally here too, so a failure while drawing in colour does
				// not leave graphicContext locked.
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTexts(hdc, color, textsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// The colour is forwarded with only the selection flag. Zoom and origin are left
				// to the HDC overload.
				DrawTexts(hdc, color, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTexts(HDC                    hDC,
		///                                          TRCOCVDrawTextsOption *pOption) noexcept;
		/// </code>
		public void DrawTexts(Graphics graphicContext, ERGBColor color)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Only the colour is supplied here. All selection, zoom and origin choices are
				// made by the HDC overload.
				DrawTexts(hdc, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// This draws the characters of a single text. charsSelectionFlag chooses among its
				// characters, not among texts.
				DrawTextChars(hdc, text, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				// The HDC must be given back before the caller draws anything else through GDI+ on
				// this surface.
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Omitting originX here lets the shorter HDC overload decide the horizontal
				// origin.
				DrawTextChars(hdc, text, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTextChars(hdc, text, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// With only the selection flag, the zoom factors and origin are left to the HDC
				// overload.
				DrawTextChars(hdc, text, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, EOCVText text)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// The text alone is given. Character selection, zoom and origin all come from the
				// HDC overload.
				DrawTextChars(hdc, text);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// In the coloured character overloads, the colour comes before the text. Swapping
				// the order would select no existing overload, because the types differ.
				DrawTextChars(hdc, color, text, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTextChars(hdc, color, text, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				// The release still runs if the native character drawing throws, so the surface is
				// not left locked.
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTextChars(hdc, color, text, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Colour, text and selection flag are forwarded. Zoom and origin are left to the
				// shorter HDC overload.
				DrawTextChars(hdc, color, text, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextChars(HDC          hDC,
		///                                              TRCOCVText *pText,
		///                                              ESelection  eCharsSelection,
		///                                              float       ZoomX,
		///                                              float       Zoomy,
		///                                              float       OriginX) noexcept;
		/// </code>
		public void DrawTextChars(Graphics graphicContext, ERGBColor color, EOCVText text)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Only colour and text are supplied. Every other option is decided by the HDC
				// overload.
				DrawTextChars(hdc, color, text);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Texts and characters are selected by two separate flags. The first filters
				// texts, and the second filters characters within them, so their order matters
				// even though both have the same type.
				DrawTextsChars(hdc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Both flags have the same type ESelectionFlag, so swapping them still compiles
				// but selects the wrong items.
				DrawTextsChars(hdc, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTextsChars(hdc, textsSelectionFlag, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Both selection flags are forwarded, and zoom and origin are left to the HDC
				// overload.
				DrawTextsChars(hdc, textsSelectionFlag, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ESelectionFlag textsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Only the text selection is given here. The character selection, zoom and origin
				// come from the HDC overload.
				DrawTextsChars(hdc, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// This is the fewest-argument form for drawing texts with their characters.
				DrawTextsChars(hdc);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// The colour comes first and is followed by the two same-typed selection flags in
				// texts-then-characters order. Callers must keep that order.
				DrawTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				// As in every wrapper here, the finally block pairs this ReleaseHdc with the
				// GetHdc above, whatever the native call does.
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Colour and both selection flags are forwarded. Zoom and origin are left to the
				// HDC overload.
				DrawTextsChars(hdc, color, textsSelectionFlag, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Colour and the text selection are given. The character selection is left to the
				// HDC overload.
				DrawTextsChars(hdc, color, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <code>
		/// EXTERN_C int __stdcall GDISTUB_DrawTextsChars(HDC                        hDC,
		///                                               TRCOCVDrawTextsCharsOption *pOption) noexcept;
		/// </code>
		public void DrawTextsChars(Graphics graphicContext, ERGBColor color)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				// Only the colour is supplied. All selection, zoom and origin options come from
				// the HDC overload.
				DrawTextsChars(hdc, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
	}
}
