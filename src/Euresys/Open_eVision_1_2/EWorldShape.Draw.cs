/*
 * Wraps a native world shape and forwards each call to one ExternC entry point: setting up
 * unwarping, setting a size, hit testing, several ways of drawing, and overloads that draw a cross
 * grid. Every method follows the same path. It rejects wrapper arguments whose native handle is
 * zero, then rejects this instance if its own internalObject_ is zero, then calls the native
 * function with internalObject_ first. If the call returns a non-zero exception pointer, the
 * method turns it into an EException and throws it. Nothing here imposes an order between the
 * methods; the shared state is the wrapped handle internalObject_.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public partial class EWorldShape : EShape, IDisposable
	{
		/// <summary>
		/// Sends the native handles of lookupTable and sourceImage to the native SetupUnwarp for
		/// this shape. Either argument may be null, in which case IntPtr.Zero is passed and the
		/// native side decides what a missing table or image means. A failure reported by the
		/// native side arrives as a thrown EException.
		/// </summary>
		public void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage)
		{
			// The using block disposes localDeleter on every way out of the method, including each
			// throw below. Whatever RabiDeleter does on Dispose therefore runs even when argument
			// checks or the native call fail.
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				// Object.Equals(x, null) is true only for a null reference and bypasses any ==
				// operator the wrapper type may overload. A non-null wrapper with a zero handle
				// has lost its native object, so it is rejected here instead of being passed on as
				// though it were null.
				if (!Object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
				}

				IntPtr ptrLookupTable;
				// Null becomes IntPtr.Zero and a live wrapper contributes its handle. For example,
				// SetupUnwarp(null, roi) sends Zero and roi.internalObject_.
				if (Object.Equals(lookupTable, null))
				{
					ptrLookupTable = IntPtr.Zero;
				}
				else
				{
					ptrLookupTable = lookupTable.internalObject_;
				}

				// This is the same rule as for lookupTable. Because the argument checks come
				// before the check on this shape, a call where both the argument and the shape are
				// deleted reports ArgumentException, not AccessViolationException.
				if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}

				IntPtr ptrSourceImage;
				if (Object.Equals(sourceImage, null))
				{
					ptrSourceImage = IntPtr.Zero;
				}
				else
				{
					ptrSourceImage = sourceImage.internalObject_;
				}

				// A zero handle on this instance means its native object is gone, so the method
				// stops here before any native code could receive a null object pointer.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The only result read from this call is the returned pointer. Zero means the
				// native side raised nothing; any other value points at a native exception that is
				// converted below.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr(internalObject_,ptrLookupTable, ptrSourceImage);

				EException exception;
				// Conversion of a native exception: first try to recover an existing managed
				// EException, and only if that fails build a new wrapper around the native
				// pointer.
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					// Asks the native exception for an external object. A non-zero value is
					// treated as a GCHandle, and if its target is an EException, that same managed
					// instance is thrown again instead of a second wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							// GCHandle.FromIntPtr or Target can throw on a value that is not a
							// valid handle. The catch leaves mustCreateException true, so a failed
							// lookup falls back to a new wrapper instead of escaping as an
							// unrelated error.
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							// A target of any other type gives null from as, which keeps
							// mustCreateException true, exactly as a zero or unreadable handle
							// does.
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						// The InternalConstructor.Dummy overload builds the exception without a
						// native object of its own, and ObjectBinder.BindUnbind then receives it
						// together with ptrException.
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				// Both the recovered and the newly created exception reach this point. The
				// ownership flag is set on either one before it is thrown.
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// The throw happens inside the using block, so localDeleter is disposed while
					// the exception propagates to the caller.
					throw exception;
				}
			}
		}

		/// <summary>
		/// Passes sizeX unchanged to the native SetSize. No range check happens here, so zero,
		/// negative or NaN values reach the native side, and any rejection comes back as a thrown
		/// EException.
		/// </summary>
		public void SetSize(float sizeX)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				// Only this instance is checked because sizeX is a plain value with no handle to
				// validate.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The float is passed by value to an entry point whose name declares a 32-bit
				// float. Returning without a throw is the only sign of success.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_SetSize__Float32(internalObject_,sizeX);

				EException exception;
				// When ptrException is zero, no external object is looked up, no EException is
				// created, and the method simply returns.
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					// exceptionObject is filled in by the native side. Zero skips the GCHandle
					// lookup entirely and goes straight to creating a new wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					// Reached with mustCreateException still true in three cases: the external
					// object was zero, its handle could not be read, or its target was not an
					// EException.
					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Overrides EShape.HitTest and returns the value the native hit test writes into ok. No
		/// arguments are passed, so any point being tested must come from state already held by the
		/// native object.
		/// </summary>
		public override bool HitTest()
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				bool ok;
				// ok is an out parameter written by the native call. The C# compiler treats it as
				// assigned after the call, but its value is only used when no exception is thrown.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean(internalObject_,out ok);

				EException exception;
				// A native failure here never yields a false result. It always becomes a thrown
				// EException, so callers must tell "not hit" apart from "hit test failed" by
				// catching.
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				// Reached only on the no-exception path, so the returned bool always comes from a
				// native call that reported no error.
				return ok;
			}
		}

		/// <summary>
		/// Draws through a raw drawing-context handle with the given drawing mode. graphicContext
		/// is an IntPtr, so unlike the EDrawAdapter overloads, no zero check is made on it here;
		/// validity is left to the native call.
		/// </summary>
		public unsafe override void Draw(IntPtr graphicContext, EDrawingMode drawingModes)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// graphicContext and drawingModes go straight through. The enum value is passed
				// without any check that it is a defined member.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(internalObject_,graphicContext, drawingModes);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// Same recovery as in SetupUnwarp: a usable handle lets the caller catch the
					// original managed exception instance rather than a fresh wrapper.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// The shortest raw-context Draw. It calls a separate native entry point that takes no mode
		/// or colour, so any defaults used for those are chosen on the native side, not in this
		/// class.
		/// </summary>
		public override void Draw(IntPtr graphicContext)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// No argument besides the context is sent. Passing IntPtr.Zero as graphicContext
				// is not stopped here.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_Draw__DrawingContext(internalObject_,graphicContext);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// The exception path mirrors the other methods, so a native error while
					// drawing surfaces as EException, not as a return value.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Draws with an explicit colour and drawing mode on a raw context. It is the most specific
		/// of the raw-context Draw overloads.
		/// </summary>
		public unsafe override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingModes)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// color is passed by ref to match a by-reference native parameter. Because color
				// is this method's own parameter, the reference points at that parameter, not at
				// the caller's variable.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(internalObject_,graphicContext, ref(color), drawingModes);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// A zero external object means no managed exception was recorded for this
					// native error, so a new wrapper is always built in that case.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// The colour-only raw-context Draw. Its native entry point takes no drawing mode, so mode
		/// handling for this call lies entirely on the native side.
		/// </summary>
		public unsafe override void Draw(IntPtr graphicContext, ERGBColor color)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// As in the overload with a mode, color goes by ref while graphicContext goes by
				// value.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(internalObject_,graphicContext, ref(color));

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// Once a valid handle's target is confirmed as an EException,
					// mustCreateException is cleared and the recovered instance is thrown
					// unchanged apart from its ownership flag.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Draws through an EDrawAdapter wrapper instead of a raw handle, so the adapter gets the
		/// same deleted-object check as SetupUnwarp's arguments before its handle is sent.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingModes)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				// A non-null adapter whose native object was deleted raises ArgumentException
				// naming graphicContext. This check runs before the shape's own validity check.
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}

				IntPtr ptrGraphicContext;
				// A null adapter is not an error here; it is sent as IntPtr.Zero. For example,
				// Draw((EDrawAdapter)null, mode) passes Zero and mode to the native function.
				if (Object.Equals(graphicContext, null))
				{
					ptrGraphicContext = IntPtr.Zero;
				}
				else
				{
					ptrGraphicContext = graphicContext.internalObject_;
				}

				// The shape's own handle is checked only after the adapter has been resolved.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The adapter's handle, not the wrapper object, crosses into native code, so the
				// wrapper must stay alive with a non-zero handle for the duration of the call.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(internalObject_,ptrGraphicContext, drawingModes);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// A failure inside the adapter-based drawing is reported the same way as the
					// raw-context overloads, through a thrown EException.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// The adapter overload without a drawing mode. It calls its own native entry point, which
		/// takes only the adapter handle.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				// Same argument rule as the overload with a mode: a deleted adapter is rejected,
				// while a null adapter passes through as IntPtr.Zero.
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}

				IntPtr ptrGraphicContext;
				if (Object.Equals(graphicContext, null))
				{
					ptrGraphicContext = IntPtr.Zero;
				}
				else
				{
					ptrGraphicContext = graphicContext.internalObject_;
				}

				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Only the two handles are sent. Any default mode is chosen inside the native
				// function.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr(internalObject_,ptrGraphicContext);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// An external object that cannot be read as a GCHandle does not escape; the
					// catch below turns it into the fallback path.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Draws on a raw context with a drawing mode, but through the native DrawWithCurrentPen
		/// entry point. No colour is passed, so the look of the drawing depends on what the native
		/// side takes as the current pen for that context.
		/// </summary>
		public unsafe override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingModes)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// graphicContext and drawingModes are passed unchecked, as in the raw-context Draw
				// overloads.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(internalObject_,graphicContext, drawingModes);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// Error conversion is identical to the other methods, so a caller can catch
					// EException the same way here.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// DrawWithCurrentPen without a mode. Only the context handle goes to its native entry
		/// point.
		/// </summary>
		public override void DrawWithCurrentPen(IntPtr graphicContext)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// A zero graphicContext is not caught here and reaches the native side as is.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext(internalObject_,graphicContext);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// If the handle lookup succeeds but its target is not an EException, the as
					// cast yields null and a fresh wrapper is made.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// The most complete raw-context DrawCrossGrid. It sends the X and Y limits and an interval
		/// count for X straight to the native function.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The values pass through unchanged, with no check that minimum is below maximum
				// or that the interval count is positive. For example, DrawCrossGrid(ctx, 0f,
				// 100f, 0f, 50f, 10) sends exactly 0, 100, 0, 50 and 10.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32(internalObject_,graphicContext, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// A native complaint about the grid arguments comes back through this path as
					// a thrown EException.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// DrawCrossGrid without the interval count. Each shorter overload calls its own native
		/// entry point that takes only the leading arguments, and nothing in this class fills in
		/// the ones left out.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The four limits are forwarded as they are; the omitted interval count is decided
				// natively.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32(internalObject_,graphicContext, minimumX, maximumX, minimumY, maximumY);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// A zero external object skips the lookup, and the next step creates a new
					// exception wrapper.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// DrawCrossGrid with only minimumX, maximumX and minimumY. Both maximumY and the interval
		/// count are left to the native entry point.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX, float minimumY)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The three limits are passed in the order given. Swapping minimum and maximum is
				// not detected here.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32(internalObject_,graphicContext, minimumX, maximumX, minimumY);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// The GCHandle lookup here follows the same steps as every other method in the
					// class.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// DrawCrossGrid with only the X range. All Y limits and the interval count are decided by
		/// the native function.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// For example, DrawCrossGrid(ctx, 10f, 20f) sends just 10 and 20 after the context
				// handle.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32(internalObject_,graphicContext, minimumX, maximumX);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// On a lookup failure, the catch keeps the fallback path, so a corrupt handle
					// still yields a thrown EException.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// DrawCrossGrid with a single limit, minimumX. Everything else about the grid comes from
		/// the native side.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, float minimumX)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Only the context handle and one float are forwarded to this entry point.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32(internalObject_,graphicContext, minimumX);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// An EException recovered from the handle keeps its managed identity, so
					// references the caller already holds to it stay valid.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// DrawCrossGrid with only a context. Every limit and count comes from the native entry
		/// point.
		/// </summary>
		public void DrawCrossGrid(IntPtr graphicContext)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Nothing but the two handles is sent. A zero graphicContext is not rejected in
				// this method.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext(internalObject_,graphicContext);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// Same handling as above: a non-zero value is tried as a GCHandle, and on
					// failure a new wrapper is created.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// The coloured, fully specified DrawCrossGrid. It differs from the first overload only by
		/// the colour inserted after the context.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// color goes by ref, as in the coloured Draw overloads, and is followed by the
				// same five grid values passed unchanged.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32(internalObject_,graphicContext, ref(color), minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// A native error raised by the coloured grid call is converted and thrown
					// exactly as in the uncoloured version.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// The coloured DrawCrossGrid without an interval count; the native entry point supplies
		/// the count.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The colour and the four limits are sent in the order declared.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(internalObject_,graphicContext, ref(color), minimumX, maximumX, minimumY, maximumY);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// Reaching this branch means the native side supplied some external object.
					// Whether it can be reused is decided by the try block below.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// The coloured DrawCrossGrid with three limits. maximumY and the interval count are left
		/// to the native side.
		/// </summary>
		public unsafe void DrawCrossGrid(IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY)
		{
			using (RabiDeleter localDeleter = new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Three floats follow the colour reference, with no range or order checks made
				// before the call.
				IntPtr ptrException = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(internalObject_,graphicContext, ref(color), minimumX, maximumX, minimumY);

				EException exception;
				if (ptrException != IntPtr.Zero)
				{
					IntPtr exceptionObject;
					bool mustCreateException = true;
					exception = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException, out exceptionObject);
					// This conversion is the last repetition of the shared pattern: recover the
					// managed EException when possible, otherwise wrap the native pointer.
					if (exceptionObject != IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle exeptionObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionObject);
							System.Object exceptionObjectAsObject = exeptionObjectHandle.Target;
							exception = exceptionObjectAsObject as EException;
							if (exception != null) mustCreateException = false;
						}
						catch (Exception)
						{
							mustCreateException = true;
						}
					}

					if (mustCreateException)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, ptrException);
					}
				}
				else
				{
					exception = null;
				}
				if (exception != null)
				{
					// The exception is marked as owning its internal object, then thrown from
					// inside the using block, so localDeleter is still disposed.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
	}
}
