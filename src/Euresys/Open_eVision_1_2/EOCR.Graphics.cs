using System;

namespace Euresys.Open_eVision_1_2
{
	public partial class EOCR
	{
		/// <summary>
		/// Maps a native exception handle to its managed EException. A zero handle means no error
		/// and yields null; callers only pass non-zero handles, so they never dereference that
		/// null.
		/// </summary>
		private static EException ExceptionFromHandle(IntPtr exceptionHandle)
		{
			if (exceptionHandle == IntPtr.Zero)
			{
				return null;
			}
			EException exception = null;
			IntPtr externalObject;
			// The native object may already carry a GCHandle to a managed wrapper created earlier;
			// reusing it keeps one managed identity per native exception instead of a fresh
			// wrapper per throw.
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionHandle, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				// GCHandle.FromIntPtr throws on a handle that is not a live GCHandle, and the
				// target may not be an EException; either case falls back to building a new
				// wrapper below rather than failing the error path itself.
				try
				{
					exception = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject).Target as EException;
				}
				catch (Exception)
				{
					exception = null;
				}
			}
			// Reached when no back-reference exists or it could not be resolved.
			if (exception == null)
			{
				// The dummy constructor skips creating a native object, because the wrapper is
				// bound to the existing native exception on the next line instead.
				exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionHandle);
			}
			return exception;
		}

		public bool CompareAspectRatio
		{
			get
			{
				// The RabiDeleter scope surrounds every native call in this class, including the
				// zero check and the throw, so whatever it does on disposal also runs when an
				// exception leaves the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// A zero internal object means the native side has been deleted; calling
					// through it would pass a null pointer into native code, so every accessor
					// refuses first.
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					bool value;
					// Native calls report failure by returning a non-zero exception handle rather
					// than throwing; the result in the out parameter is only read after that
					// handle is confirmed zero.
					IntPtr __exception =
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetCompareAspectRatio_CapitalizedBoolean(internalObject_, out value);
					if (__exception != IntPtr.Zero)
					{
						EException exception = ExceptionFromHandle(__exception);
						// Marks the managed exception as owning the native exception object, so
						// its lifetime is tied to the thrown managed object; every error branch in
						// this file sets it before throwing.
						exception.IsOwningInternalObject = true;
						throw exception;
					}
					return value;
				}
			}
			// Same validation and error translation as the getter; on failure the native setting
			// is left as the engine decides and the managed exception is raised.
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					IntPtr __exception =
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_SetCompareAspectRatio__CapitalizedBoolean(internalObject_, value);
					if (__exception != IntPtr.Zero)
					{
						EException exception = ExceptionFromHandle(__exception);
						exception.IsOwningInternalObject = true;
						throw exception;
					}
				}
			}
		}

		/// <summary>
		/// Read-only count reported by the engine; no caching, so each read calls into native code.
		/// </summary>
		public int NumChars
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int value;
					IntPtr __exception =
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetNumChars_SignedInteger32(internalObject_, out value);
					if (__exception != IntPtr.Zero)
					{
						EException exception = ExceptionFromHandle(__exception);
						exception.IsOwningInternalObject = true;
						throw exception;
					}
					return value;
				}
			}
		}

		public float AverageFirstCharDistance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float value;
					IntPtr __exception =
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetAverageFirstCharDistance_Float32(internalObject_, out value);
					if (__exception != IntPtr.Zero)
					{
						EException exception = ExceptionFromHandle(__exception);
						exception.IsOwningInternalObject = true;
						throw exception;
					}
					return value;
				}
			}
		}

		/// <summary>
		/// Read-only count reported by the engine, fetched on every access.
		/// </summary>
		public int NumPatterns
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int value;
					IntPtr __exception =
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetNumPatterns_SignedInteger32(internalObject_, out value);
					if (__exception != IntPtr.Zero)
					{
						EException exception = ExceptionFromHandle(__exception);
						exception.IsOwningInternalObject = true;
						throw exception;
					}
					return value;
				}
			}
		}

		/// <summary>
		/// The native entry point is named for an unsigned 32-bit value but is marshalled into a
		/// signed int here, so a value above int.MaxValue would read as negative.
		/// </summary>
		public int TrueThreshold
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int value;
					IntPtr __exception =
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_GetTrueThreshold_UnsignedInteger32(internalObject_, out value);
					if (__exception != IntPtr.Zero)
					{
						EException exception = ExceptionFromHandle(__exception);
						exception.IsOwningInternalObject = true;
						throw exception;
					}
					return value;
				}
			}
		}
		#region DrawChar & DrawChars with Graphics
		/******************************************
		 * DrawChar & DrawChars with Graphics
		 * *************************************/
		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <param name="panY">Y coordinate of the panning.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, int charIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// Starts at zero so the finally block has a defined value if GetHdc throws before
			// assignment.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				// GetHdc locks the Graphics object; no GDI+ drawing on it is allowed until
				// ReleaseHdc, which is why the release sits in finally even when native drawing
				// throws.
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, charIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				// ReleaseHdc is also reached with a zero handle when GetHdc itself failed.
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <param name="panY">Y coordinate of the panning.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, int charIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// Same acquire, draw, release pattern as the uncoloured overload; only the colour
			// argument is forwarded in addition.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, color, charIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <param name="panY">Y coordinate of the panning.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			// Draws every recognised character in one native call while the device context is
			// held, rather than one acquire per character.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}


		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <param name="panY">Y coordinate of the panning.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, color, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}


		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, int charIndex, float zoomX, float zoomY, float panX)
		{
			// Overloads with fewer arguments forward only what they were given, leaving the
			// missing zoom and pan values to the device-context overload they call.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, charIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, int charIndex, float zoomX, float zoomY)
		{
			// Omits both pan coordinates; defaults come from the device-context overload.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, charIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, int charIndex, float zoomX)
		{
			// Only zoomX is given; what zoom applies along Y is decided by the called overload.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, charIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, int charIndex)
		{
			// No zoom or pan is passed, so drawing uses the called overload's defaults.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, charIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, int charIndex, float zoomX, float zoomY, float panX)
		{
			// Coloured variant without panY; the device context is released in finally as in every
			// wrapper here.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, color, charIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, int charIndex, float zoomX, float zoomY)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, color, charIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, int charIndex, float zoomX)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, color, charIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw a character with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="charIndex">Index of the character to display.</param>
		/// <seealso cref="DrawChars" />
		public void DrawChar(System.Drawing.Graphics graphicContext, ERGBColor color, int charIndex)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChar(hdc, color, charIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			// Draws all characters with zoomX, zoomY and panX only.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, float zoomX)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext)
		{
			// Draws all characters with no colour, zoom or pan given; the device context is still
			// released if drawing throws.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <param name="panX">X coordinate of the panning.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, color, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <param name="zoomY">Zoom setting along the Y axe.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, color, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <param name="zoomX">Zoom setting along the X axe.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
		{
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, color, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}

		/// <summary>Draw the characters with the specified color, zoom factor and pan coordinates onto the Graphics surface </summary>
		/// <param name="graphicContext">Windows Graphics context.</param>
		/// <param name="color">Specifies the color of the drawing.</param>
		/// <seealso cref="DrawChar" />
		public void DrawChars(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			// Coloured drawing of all characters with default zoom and pan, under the same GetHdc
			// and ReleaseHdc pairing.
			System.IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				this.DrawChars(hdc, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		#endregion

	}
}
