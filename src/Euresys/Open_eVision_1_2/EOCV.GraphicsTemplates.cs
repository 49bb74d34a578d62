using System;
using CsWrapper_1_2;
using System.Runtime.InteropServices;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
{
	public partial class EOCV : IDisposable
	{
		/// <summary>Gets/Sets resampling activation.</summary>
		public Boolean ResampleChars
		{
			// Every accessor shown follows one order: check the handle, call the native entry
			// point, throw any returned exception, and only then use the out value.
			get
			{
				// The using block disposes the RabiDeleter on every exit, including the
				// AccessViolationException and EException throws below.
				using (new RabiDeleter())
				{
					// A zero handle means there is no native object to call into. Failing here
					// keeps IntPtr.Zero from ever reaching the native function.
					if (internalObject_ == IntPtr.Zero) 
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					Boolean internalResult;
					// The native function reports failure by returning an exception handle rather
					// than throwing across the boundary. IntPtr.Zero means success, and
					// internalResult then holds the resampling flag.
					IntPtr internalException = ExternC.Euresys_Open_eVision_EOCV_GetResampleChars_CapitalizedBoolean(internalObject_, out internalResult);
					EException result;
					// A non-zero handle is turned back into a managed EException. If a wrapper is
					// already tied to this native exception it is reused, so the same native error
					// always surfaces as the same object.
					if (internalException != IntPtr.Zero) // get or create an exception
					{
						IntPtr internalExternalException;

						// Starts true so that every path that fails to recover a wrapper ends in
						// creating a new one: no external object, a target of another type, or a
						// failing lookup.
						bool mustCreateNewException = true;
						result = null;

						// The external object, when present, is read as a GCHandle stored as an
						// IntPtr. Zero means no managed wrapper is recorded for this native
						// exception.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(internalException, out internalExternalException);
						// GCHandle.FromIntPtr is given only a non-zero value, so a missing wrapper
						// skips the lookup entirely.
						if (internalExternalException != IntPtr.Zero) 
						{
							// find previously created exception
							try
							{
								// FromIntPtr throws if the value is not an allocated handle. The
								// catch below turns that into building a fresh wrapper, so a
								// failed lookup never replaces the native error.
								System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(internalExternalException);
								object target = gch.Target;
								// The as cast gives null for a null target or one of another type,
								// which leaves mustCreateNewException true.
								result = target as Euresys.Open_eVision_1_2.EException;
								if (result != null)
									mustCreateNewException = false;
							}
							catch (Exception) { mustCreateNewException = true; }
						}
						if (mustCreateNewException) // create new exception
						{
							// The constructor takes only the InternalConstructor.Dummy marker, so
							// the new wrapper is tied to internalException by the BindUnbind call
							// that follows, not by construction.
							result = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, internalException);
						}
					}
					else
						result = null;
					// result is non-null only when the native call reported an error. On success
					// it stays null and the value is returned.
					if (result != null) 
					{
						// The flag is set on both the reused and the new wrapper, right before the
						// throw, so either kind leaves here in the same state.
						result.IsOwningInternalObject = true;
						throw result;
					}					

					// internalResult is read only after the error check. A value the native side
					// left in it on failure is never returned.
					return internalResult;
				}
			}
			// The setter uses the same error path as the getter. It has no out value, so success
			// simply returns.
			set
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero) 
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// value is passed straight through. If the engine rejects it, that comes back
					// as the exception handle checked below and the assignment ends in a thrown
					// EException.
					IntPtr internalException = ExternC.Euresys_Open_eVision_EOCV_SetResampleChars__CapitalizedBoolean(internalObject_, value);
					EException result;
					if (internalException != IntPtr.Zero) // get or create an exception
					{
						IntPtr internalExternalException;

						bool mustCreateNewException = true;
						result = null;

						ExternC.Euresys_Open_eVision_EException_GetExternalObject(internalException, out internalExternalException);
						if (internalExternalException != IntPtr.Zero) 
						{
							// find previously created exception
							try
							{
								System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(internalExternalException);
								object target = gch.Target;
								result = target as Euresys.Open_eVision_1_2.EException;
								if (result != null)
									mustCreateNewException = false;
							}
							catch (Exception) { mustCreateNewException = true; }
						}
						if (mustCreateNewException) // create new exception
						{
							result = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, internalException);
						}
					}
					else
						result = null;
					if (result != null) 
					{
						result.IsOwningInternalObject = true;
						throw result;
					}					

				}
			}
		}
		
		/// <summary>Gets the number of diagnostic messages of the latest OCV model creation, etc. `0` if no diagnostics. </summary>
		public int Diagnostics
		{
			// Each read goes to the native engine. Nothing is cached here, so the value follows
			// the latest model creation.
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero) 
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					int internalResult;
					// The count is written into an int out parameter and is returned only if no
					// exception handle comes back.
					IntPtr internalException = ExternC.Euresys_Open_eVision_EOCV_GetDiagnostics_UnsignedInteger32(internalObject_, out internalResult);
					EException result;
					if (internalException != IntPtr.Zero) // get or create an exception
					{
						IntPtr internalExternalException;

						bool mustCreateNewException = true;
						result = null;

						ExternC.Euresys_Open_eVision_EException_GetExternalObject(internalException, out internalExternalException);
						if (internalExternalException != IntPtr.Zero) 
						{
							// find previously created exception
							try
							{
								System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(internalExternalException);
								object target = gch.Target;
								result = target as Euresys.Open_eVision_1_2.EException;
								if (result != null)
									mustCreateNewException = false;
							}
							catch (Exception) { mustCreateNewException = true; }
						}
						if (mustCreateNewException) // create new exception
						{
							result = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, internalException);
						}
					}
					else
						result = null;
					if (result != null) 
					{
						result.IsOwningInternalObject = true;
						throw result;
					}					

					return internalResult;
				}
			}
		}
				
		/// <summary>Gets the number of verification statistics from the latest OCV model creation, etc. `0` if no previous OCV model creation. If diagnostics exist, returns 0. </summary>
		public int StatisticsCount
		{
			// A 0 here does not mean no model was created, since the getter also yields 0 whenever
			// diagnostics exist. Read it together with Diagnostics.
			get
			{
				using (new RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero) 
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					int internalResult;
					// This count and Diagnostics come from two separate native calls. Reading both
					// gives no single snapshot if the model changes in between.
					IntPtr internalException = ExternC.Euresys_Open_eVision_EOCV_GetStatisticsCount_UnsignedInteger32(internalObject_, out internalResult);
					EException result;
					if (internalException != IntPtr.Zero) // get or create an exception
					{
						IntPtr internalExternalException;

						bool mustCreateNewException = true;
						result = null;

						ExternC.Euresys_Open_eVision_EException_GetExternalObject(internalException, out internalExternalException);
						if (internalExternalException != IntPtr.Zero) 
						{
							// find previously created exception
							try
							{
								System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(internalExternalException);
								object target = gch.Target;
								result = target as Euresys.Open_eVision_1_2.EException;
								if (result != null)
									mustCreateNewException = false;
							}
							catch (Exception) { mustCreateNewException = true; }
						}
						if (mustCreateNewException) // create new exception
						{
							result = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(result, internalException);
						}
					}
					else
						result = null;
					if (result != null) 
					{
						result.IsOwningInternalObject = true;
						throw result;
					}					

					// Returned exactly as the engine gave it, with no range check.
					return internalResult;
				}
			}
		}
	
		#region  Public Methods
		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			// Starts at zero so the finally block has a defined value even if GetHdc throws before
			// assigning it.
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				// While the HDC is held, the Graphics object is locked and any GDI+ call on it
				// throws. Nothing else may draw through graphicContext inside this try.
				dcHandle = graphicContext.GetHdc();
				// Drawing is done by the device-context overload with the same arguments. Zoom and
				// pan are passed explicitly because a transform set on graphicContext does not
				// apply to drawing through the HDC.
				DrawTemplateObjects(dcHandle, objectsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				// ReleaseHdc runs in finally, so the Graphics object is unlocked even when the
				// native drawing throws an EException. Without it graphicContext stays unusable.
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// The colour overloads take color ahead of the selection flag, unlike the plain
				// ones, and forward it in that same position.
				DrawTemplateObjects(dcHandle, color, objectsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// The same GetHdc and ReleaseHdc bracket applies here. The native call must run
				// between the two, and release happens in finally.
				DrawTemplateChars(dcHandle, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Same argument order as the plain overload with color inserted second. Only the
				// order of the device-context call has to match.
				DrawTemplateChars(dcHandle, color, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Any GDI+ drawing on graphicContext must happen before GetHdc or after this
				// method returns, never during the forwarded call.
				DrawTemplateTexts(dcHandle, textsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color is forwarded unchanged. Its effect is decided entirely by the
				// device-context overload.
				DrawTemplateTexts(dcHandle, color, textsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Both selection flags are forwarded in order, texts first and then chars.
				// Swapping them still compiles, since both are ESelectionFlag.
				DrawTemplateTextsChars(dcHandle, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// texts and chars flags share one type, so their order after color must match the
				// device-context overload exactly.
				DrawTemplateTextsChars(dcHandle, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, EOCVText text, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// text is forwarded unchanged. An EException thrown while drawing it still passes
				// through the finally release.
				DrawText(dcHandle, text, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing the text.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Here color comes before text, matching the device-context overload. Keep the two
				// in step if either changes.
				DrawText(dcHandle, color, text, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawTexts(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// The HDC is held for the whole forwarded call, so drawing many texts keeps
				// graphicContext locked until all are done.
				DrawTexts(dcHandle, textsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing texts.</param>
		public void DrawTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// The bracket is the same as for a single text. The release in finally covers a
				// failure partway through the texts.
				DrawTexts(dcHandle, color, textsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text's characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text whose characters are to be drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawTextChars(System.Drawing.Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// text, then charsSelectionFlag, is the order the device-context overload expects.
				DrawTextChars(dcHandle, text, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text's characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text whose characters are to be drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing text characters.</param>
		public void DrawTextChars(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color, text and flag are forwarded in this order. Both the flag and color only
				// affect the native drawing.
				DrawTextChars(dcHandle, color, text, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws texts and their characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the texts whose characters are being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		public void DrawTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// The texts flag selects texts and the chars flag filters their characters. Both
				// are the same enum type, so order matters.
				DrawTextsChars(dcHandle, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws texts and their characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the texts whose characters are being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="originY">Vertical pan origin.</param>
		/// <param name="color">Color to use for drawing text characters.</param>
		public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX, Single originY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Same bracket and argument order as the plain overload, with color second.
				DrawTextsChars(dcHandle, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// originY is not passed. The device-context overload of this shape decides the
				// vertical origin.
				DrawTemplateObjects(dcHandle, objectsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Neither origin is passed, so the pan is decided by the device-context overload.
				DrawTemplateObjects(dcHandle, objectsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only zoomX is passed. The vertical zoom and both origins come from the
				// device-context overload.
				DrawTemplateObjects(dcHandle, objectsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ESelectionFlag objectsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// No zoom or pan is passed. Only the selection flag reaches the native drawing.
				DrawTemplateObjects(dcHandle, objectsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Nothing but the HDC is forwarded. All drawing choices are left to the
				// device-context overload.
				DrawTemplateObjects(dcHandle);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// originY is omitted here, as in the plain overload of this shape.
				DrawTemplateObjects(dcHandle, color, objectsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Both origins are omitted, and the pan is left to the device-context overload.
				DrawTemplateObjects(dcHandle, color, objectsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only the horizontal zoom is given. The other scale and the pan come from the
				// device-context overload.
				DrawTemplateObjects(dcHandle, color, objectsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="objectsSelectionFlag">Selection flag for template objects being drawn.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only color and the selection flag are passed.
				DrawTemplateObjects(dcHandle, color, objectsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template OCV objects into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateObjects(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only color is passed. Which objects are drawn is left to the device-context
				// overload.
				DrawTemplateObjects(dcHandle, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// originY is omitted and left to the device-context overload.
				DrawTemplateChars(dcHandle, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// No origin is passed.
				DrawTemplateChars(dcHandle, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ESelectionFlag charsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only zoomX is passed.
				DrawTemplateChars(dcHandle, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ESelectionFlag charsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only the selection flag is passed, so zoom and pan are not set here.
				DrawTemplateChars(dcHandle, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only the HDC is passed.
				DrawTemplateChars(dcHandle);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color second, and originY omitted.
				DrawTemplateChars(dcHandle, color, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color second, and no origin passed.
				DrawTemplateChars(dcHandle, color, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color second, and only zoomX passed.
				DrawTemplateChars(dcHandle, color, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only color and the chars flag are passed.
				DrawTemplateChars(dcHandle, color, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateChars(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only color is passed.
				DrawTemplateChars(dcHandle, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// originY is omitted and left to the device-context overload.
				DrawTemplateTexts(dcHandle, textsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// No origin is passed.
				DrawTemplateTexts(dcHandle, textsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only zoomX is passed.
				DrawTemplateTexts(dcHandle, textsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only the texts flag is passed.
				DrawTemplateTexts(dcHandle, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only the HDC is passed.
				DrawTemplateTexts(dcHandle);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color second, and originY omitted.
				DrawTemplateTexts(dcHandle, color, textsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color second, and no origin passed.
				DrawTemplateTexts(dcHandle, color, textsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color second, and only zoomX passed.
				DrawTemplateTexts(dcHandle, color, textsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only color and the texts flag are passed.
				DrawTemplateTexts(dcHandle, color, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="color">Color to use for drawing template objects.</param>
		public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only color is passed.
				DrawTemplateTexts(dcHandle, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Both flags in texts-then-chars order, and originY omitted.
				DrawTemplateTextsChars(dcHandle, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Both flags, and no origin passed.
				DrawTemplateTextsChars(dcHandle, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Both flags, and only zoomX passed.
				DrawTemplateTextsChars(dcHandle, textsSelectionFlag, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Both flags, with no zoom or pan.
				DrawTemplateTextsChars(dcHandle, textsSelectionFlag, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only the texts flag is given. The chars filter is left to the device-context
				// overload.
				DrawTemplateTextsChars(dcHandle, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only the HDC is passed, so both flags are left to the device-context overload.
				DrawTemplateTextsChars(dcHandle);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color, then both flags, and originY omitted.
				DrawTemplateTextsChars(dcHandle, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color, then both flags, with no origin.
				DrawTemplateTextsChars(dcHandle, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color, then both flags, and only zoomX passed.
				DrawTemplateTextsChars(dcHandle, color, textsSelectionFlag, charsSelectionFlag, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="charsSelectionFlag">Selection flag for character models to filter the drawn characters.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color and both flags only.
				DrawTemplateTextsChars(dcHandle, color, textsSelectionFlag, charsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="textsSelectionFlag">Selection flag for the template texts being drawn.</param>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color and the texts flag only. The chars filter is not set here.
				DrawTemplateTextsChars(dcHandle, color, textsSelectionFlag);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws template texts and characters into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="color">Color to use for drawing template characters.</param>
		public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only color is passed.
				DrawTemplateTextsChars(dcHandle, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}
		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, EOCVText text, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// originY is omitted and left to the device-context overload.
				DrawText(dcHandle, text, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, EOCVText text, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// No origin is passed.
				DrawText(dcHandle, text, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, EOCVText text, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only zoomX is passed.
				DrawText(dcHandle, text, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, EOCVText text)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// Only text is passed, so zoom and pan are not set here.
				DrawText(dcHandle, text);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="originX">Horizontal pan origin.</param>
		/// <param name="color">Color to use for drawing the text.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, Single zoomX, Single zoomY, Single originX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color before text, and originY omitted.
				DrawText(dcHandle, color, text, zoomX, zoomY, originX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="zoomY">Zoom vertical factor.</param>
		/// <param name="color">Color to use for drawing the text.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, Single zoomX, Single zoomY)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color before text, with no origin.
				DrawText(dcHandle, color, text, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}

		/// <summary>Draws a text into graphicContext `Graphics` device, with zoom factors and display pan origin. Display contents align with template image. </summary>
		/// <param name="text">Text to be drawn.</param>
		/// <param name="zoomX">Zoom horizontal factor.</param>
		/// <param name="color">Color to use for drawing the text.</param>
		public void DrawText(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, Single zoomX)
		{
			IntPtr dcHandle = IntPtr.Zero;
			try
			{
				dcHandle = graphicContext.GetHdc();
				// color before text, and only zoomX passed.
				DrawText(dcHandle, color, text, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dcHandle);
			}
		}


		#endregion
	}




}
