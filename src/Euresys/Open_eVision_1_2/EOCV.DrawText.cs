/*
 * Wraps the native text drawing of an EOCV object in a set of overloads, each of which checks its
 * arguments, calls one matching ExternC entry point and turns a non-zero result into a thrown
 * EException. The overloads differ in the drawing target (a raw nint context or an EDrawAdapter),
 * in whether an ERGBColor is given, and in how many of zoomX, zoomY and originX are passed. Each
 * argument count maps to its own native function, so no default values are filled in on the
 * managed side. Every call runs inside a RabiDeleter using block, which disposes it whether the
 * method returns or throws. Both the text argument and the EOCV itself must still hold a non-zero
 * internalObject_, and this is checked before any native call.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys {
namespace Open_eVision_1_2 {

public partial class EOCV : IDisposable
{

	#region Methods

	/// <summary>
	/// Draws on a raw context handle, which is passed through unchanged and not checked here; zoomX
	/// and zoomY are forwarded as given, so a call with 2.0f and 0.5f reaches native code with
	/// exactly those two values.
	/// </summary>
	public void DrawText(nint graphicContext, EOCVText text, Single zoomX, Single zoomY)
	{
		// The RabiDeleter is created before any check, so it is also disposed when one of the
		// argument exceptions below is thrown.
		using (new RabiDeleter())
		{
			// A null text is rejected before the EOCV itself is checked, so a caller who passes
			// null to a deleted EOCV sees the ArgumentException first.
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			// A wrapper whose internalObject_ is zero no longer has a native object, and it is
			// rejected as well; otherwise the native function would receive a zero text pointer.
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			// Null was rejected above, so this always yields text.internalObject_, which is
			// non-zero at this point.
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			// The receiver is checked last, and a zero pointer here raises
			// AccessViolationException instead of ArgumentException, which marks the EOCV rather
			// than an argument as invalid.
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// The native function reports failure through its return value: zero means the drawing
			// succeeded, and any other value is a native exception object that is handled below.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32(this.internalObject_, graphicContext, internal_text, zoomX, zoomY);
			EException __ret__;
			// Only a non-zero result goes through the wrapper lookup; the else branch leaves
			// __ret__ null so that nothing is thrown.
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				// Asks the native exception for an attached managed object; __external__ receives
				// a GCHandle value as an IntPtr, and zero is treated as no attached object.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						// Reuses an existing managed EException when the handle's target is one; a
						// target of any other type becomes null through the as cast and leaves
						// __create__ true.
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						// Any exception from resolving the handle is swallowed here, and its only
						// effect is that a fresh wrapper is built.
						__create__ = true;
					}
				}
				if (__create__) {
					// Builds an EException through the InternalConstructor.Dummy constructor,
					// which takes no native pointer; the pointer is attached on the next line.
					__ret__ = new EException(InternalConstructor.Dummy);
					// Attaches the native exception pointer __retres__ to the new wrapper through
					// ObjectBinder before the wrapper is thrown.
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				// Marks the thrown wrapper, whether reused or just built, as owning its native
				// exception object before it leaves the method.
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Same as the two-zoom overload but without zoomY; no value for it is supplied here, because
	/// the native entry point with the shorter signature is called instead.
	/// </summary>
	public void DrawText(nint graphicContext, EOCVText text, Single zoomX)
	{
		using (new RabiDeleter())
		{
			// Checks run in the same order as in every raw-context overload: null text, then
			// deleted text, then the deleted EOCV.
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// The entry point name encodes the parameter list with one Float32 per float argument,
			// so the function chosen must match the number of values passed here.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32(this.internalObject_, graphicContext, internal_text, zoomX);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// This is the shortest raw-context form: only the EOCV pointer, the handle and the text cross
	/// into native code, with no zoom factor at all.
	/// </summary>
	public void DrawText(nint graphicContext, EOCVText text)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// graphicContext is an nint and goes straight through, so a zero context is not caught
			// on the managed side and can only fail through a returned native exception.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef(this.internalObject_, graphicContext, internal_text);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			// Reached with a non-null __ret__ only after a non-zero native result; on success the
			// method simply returns, and the RabiDeleter is disposed as the using block ends.
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Colour-taking form with all three floats; unlike the raw-context forms without colour, it
	/// also accepts originX.
	/// </summary>
	public void DrawText(nint graphicContext, ERGBColor color, EOCVText text, Single zoomX, Single zoomY, Single originX)
	{
		using (new RabiDeleter())
		{
			// color is never checked; only text and the EOCV are validated before the call.
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// color is passed by ref, so the native side receives the address of this method's
			// color parameter variable, in line with the ConstRef tag in the entry point's name.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32(this.internalObject_, graphicContext, ref color, internal_text, zoomX, zoomY, originX);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Colour form with two zoom factors and no originX; the origin is left to the shorter native
	/// entry point.
	/// </summary>
	public void DrawText(nint graphicContext, ERGBColor color, EOCVText text, Single zoomX, Single zoomY)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// The argument order across the boundary is the EOCV pointer, the context, color,
			// text, then the floats, which follows the managed parameter order except that the
			// receiver comes first.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32(this.internalObject_, graphicContext, ref color, internal_text, zoomX, zoomY);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			// The exception is thrown from inside the using block, so the RabiDeleter is disposed
			// while the stack unwinds.
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Colour form with a single zoom factor.
	/// </summary>
	public void DrawText(nint graphicContext, ERGBColor color, EOCVText text, Single zoomX)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// zoomX is not range-checked on the managed side; zero or a negative value is passed
			// on exactly as given.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32(this.internalObject_, graphicContext, ref color, internal_text, zoomX);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Colour form with only the context and the text, so any scaling is left to the native
	/// function with this signature.
	/// </summary>
	public void DrawText(nint graphicContext, ERGBColor color, EOCVText text)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// Only the name of the entry point and the missing float arguments set this call apart
			// from the other colour overloads.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef(this.internalObject_, graphicContext, ref color, internal_text);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Takes an EDrawAdapter wrapper instead of a raw handle, unwraps it to its native pointer, and
	/// passes zoomX, zoomY and originX.
	/// </summary>
	public void DrawText(EDrawAdapter graphicContext, EOCVText text, Single zoomX, Single zoomY, Single originX)
	{
		using (new RabiDeleter())
		{
			// Unlike text, a null graphicContext is allowed; only an adapter that exists but has
			// lost its native object is rejected.
			if ((!Object.Equals(graphicContext, null))  &&  graphicContext.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			// A null adapter becomes IntPtr.Zero, so passing one still reaches the native function
			// with a zero drawing pointer instead of throwing here.
			IntPtr internal_graphicContext = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// The adapter's pointer takes the place of the raw handle in the argument list; the
			// text pointer and the floats follow as in the raw-context forms.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32(this.internalObject_, internal_graphicContext, internal_text, zoomX, zoomY, originX);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Adapter form with two zoom factors and no originX.
	/// </summary>
	public void DrawText(EDrawAdapter graphicContext, EOCVText text, Single zoomX, Single zoomY)
	{
		using (new RabiDeleter())
		{
			// The adapter is checked before text, so a deleted adapter is reported ahead of a null
			// or deleted text.
			if ((!Object.Equals(graphicContext, null))  &&  graphicContext.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			IntPtr internal_graphicContext = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// Like all adapter forms, this passes the unwrapped pointer and never the managed
			// EDrawAdapter object itself.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32(this.internalObject_, internal_graphicContext, internal_text, zoomX, zoomY);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Adapter form with a single zoom factor.
	/// </summary>
	public void DrawText(EDrawAdapter graphicContext, EOCVText text, Single zoomX)
	{
		using (new RabiDeleter())
		{
			// The text checks and the EOCV check below are the same as in the raw-context forms,
			// so only this adapter check is specific to this family.
			if ((!Object.Equals(graphicContext, null))  &&  graphicContext.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			IntPtr internal_graphicContext = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32(this.internalObject_, internal_graphicContext, internal_text, zoomX);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Adapter form with only the text, which leaves all scaling to the native function.
	/// </summary>
	public void DrawText(EDrawAdapter graphicContext, EOCVText text)
	{
		using (new RabiDeleter())
		{
			if ((!Object.Equals(graphicContext, null))  &&  graphicContext.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			IntPtr internal_graphicContext = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// With a null adapter and a valid text, this call runs with both the adapter pointer
			// zero and no float arguments.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef(this.internalObject_, internal_graphicContext, internal_text);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Same validation and error path as DrawText on a raw context, but it calls the
	/// DrawTextWithCurrentPen native functions, and this family has no colour parameter.
	/// </summary>
	public void DrawTextWithCurrentPen(nint graphicContext, EOCVText text, Single zoomX, Single zoomY, Single originX)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// Passes originX without a colour, a combination that DrawText offers only through an
			// EDrawAdapter.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32(this.internalObject_, graphicContext, internal_text, zoomX, zoomY, originX);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Current-pen form with two zoom factors and no originX.
	/// </summary>
	public void DrawTextWithCurrentPen(nint graphicContext, EOCVText text, Single zoomX, Single zoomY)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// As in the other raw-context forms, graphicContext is forwarded without any check.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32(this.internalObject_, graphicContext, internal_text, zoomX, zoomY);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	/// <summary>
	/// Current-pen form with a single zoom factor; this family has no overload without zoomX.
	/// </summary>
	public void DrawTextWithCurrentPen(nint graphicContext, EOCVText text, Single zoomX)
	{
		using (new RabiDeleter())
		{
			if (Object.Equals(text, null))
				throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
			
			if ((!Object.Equals(text, null))  &&  text.internalObject_ == IntPtr.Zero)
				throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
			IntPtr internal_text = Object.Equals(text, null) ? IntPtr.Zero : text.internalObject_;
			if (this.internalObject_ == IntPtr.Zero)
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			
			// A non-zero result from this entry point goes through the same wrapper lookup and is
			// thrown just as it is in the DrawText overloads.
			IntPtr  __retres__ = ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32(this.internalObject_, graphicContext, internal_text, zoomX);
			EException __ret__;
			if (__retres__ != IntPtr.Zero) {
				IntPtr __external__;
				bool __create__ = true;
				__ret__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(__retres__, out __external__);
				if (__external__ != IntPtr.Zero) {
					try {
						__ret__ = GCHandle.FromIntPtr(__external__).Target as EException;
						if (__ret__ != null)
							__create__ = false;
					} catch (Exception) {
						__create__ = true;
					}
				}
				if (__create__) {
					__ret__ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(__ret__, __retres__);
				}
			} else {
				__ret__ = null;
			}
			
			// If the native call succeeds, __ret__ stays null and the method returns without
			// throwing.
			if (__ret__ != null) {
				__ret__.IsOwningInternalObject = true;
				throw __ret__;
			}
		}
	}

	#endregion
}
}
}
