/*
 * Exposes static EasyImage calls that check managed ROI wrappers, pass their native handles to
 * matching ExternC entry points, and turn a non-zero native return into a thrown EException. The
 * compiler picks an overload by ROI type (EROIBW8, EROIBW16, EROIC24) and by arity: a source
 * alone, a source and a destination, or those two plus an int halfOfKernelWidth. Every method
 * follows the same order: open a RabiDeleter scope, refuse wrappers whose internalObject_ is zero,
 * call native code, then recover or build an EException and throw it. The methods keep no fields
 * of their own. A call returns normally only when its native function returns IntPtr.Zero.
 */
namespace Euresys.Open_eVision_1_2
{
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

public partial class EasyImage 
{
#region Public methods
	/// <summary>
	/// Takes only the EROIBW16 source and returns nothing, so the call's whole effect lies in the
	/// native function. Failure comes back only as an exception.
	/// </summary>
	public static void	ConvolLowpass1		(EROIBW16 sourceImage)
	{
		// The RabiDeleter is disposed when this block ends, whether it ends normally, through the
		// ArgumentException or through the thrown EException, so its Dispose runs on every exit
		// path.
		using(new RabiDeleter()){
			// object.Equals(x, null) compares references without going through any == operator the
			// wrapper type may overload. A non-null wrapper whose internalObject_ is IntPtr.Zero
			// is refused before native code sees it; a null wrapper is not refused here.
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			// Null maps to IntPtr.Zero, so a null argument reaches native code as a zero pointer.
			// Any complaint about it can only come back, if at all, as the error pointer checked
			// below.
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// The entry point is chosen by the ROI type in its name, so each overload must call
			// the one matching its parameter type. The return is an error pointer: IntPtr.Zero
			// means success, and any other value refers to a native exception object.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr(arg0);
			EException tmpResult1 = null;
			// From here a non-zero tmpResult0 always ends with a non-null tmpResult1, so the throw
			// below is reached exactly when the native call failed.
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				// Asks native code whether this exception object already carries a handle to a
				// managed wrapper; zero means it has none.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					// GCHandle.FromIntPtr turns the stored value back into the managed object. The
					// as cast yields null if that object is not an EException, and the catch turns
					// any failure into null too, so both cases fall through to building a new
					// wrapper.
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				// Example: tmpResult0 non-zero and externalObject zero leaves tmpResult1 null
				// here, so a new wrapper is made and the failure is still thrown rather than
				// dropped.
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					// The wrapper is built with InternalConstructor.Dummy, then handed with
					// tmpResult0 to ObjectBinder.BindUnbind. That call is the only step here that
					// ties it to the native exception.
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				// Set on both paths, recovered or newly built, just before the throw, so the
				// caller always receives a wrapper flagged as owning its internal object.
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// Same sequence as the EROIBW16 overload above, routed to the EROIC24 entry point. Only the
	/// parameter type and the ExternC name differ.
	/// </summary>
	public static void	ConvolLowpass1		(EROIC24 sourceImage)
	{
		using(new RabiDeleter()){
			// Checked before the native call, so a wrapper whose handle is already zero raises
			// ArgumentException and no native work starts.
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// Must stay paired with the EROIC24 parameter, since calling another type's entry
			// point would hand it a handle of a different ROI type.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// First of three ConvolLowpass2 overloads (EROIBW8, EROIBW16, EROIC24). Each differs from
	/// ConvolLowpass1 only in the native function it calls.
	/// </summary>
	public static void	ConvolLowpass2		(EROIBW8 sourceImage)
	{
		using(new RabiDeleter()){
			// Same deleted-wrapper test as every method here: a non-null wrapper with a zero
			// handle stops the call with ArgumentException.
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// A non-zero return goes through the same recover-or-wrap steps and is then thrown, so
			// this method never returns after a native failure.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIBW16 form of ConvolLowpass2. Validation, null mapping and error conversion match the
	/// overloads above.
	/// </summary>
	public static void	ConvolLowpass2		(EROIBW16 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// IntPtr.Zero from this call lets the method return; anything else becomes the thrown
			// EException.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIC24 form of ConvolLowpass2, the last of its three overloads.
	/// </summary>
	public static void	ConvolLowpass2		(EROIC24 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// The pointer passed is the C24 wrapper's internalObject_, or zero when sourceImage is
			// null.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// First of three ConvolLowpass3 overloads. The shape matches ConvolLowpass2, and only the
	/// ExternC function differs.
	/// </summary>
	public static void	ConvolLowpass3		(EROIBW8 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// The native result is read only as an error pointer; this overload has no value to
			// return.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIBW16 form of ConvolLowpass3, with one source argument and no destination.
	/// </summary>
	public static void	ConvolLowpass3		(EROIBW16 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// A zero return ends the using block normally, disposing the RabiDeleter and returning
			// to the caller.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIC24 form of ConvolLowpass3.
	/// </summary>
	public static void	ConvolLowpass3		(EROIC24 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// Non-zero results are converted and thrown exactly as in the other overloads.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// Two-ROI form with an explicit halfOfKernelWidth. Source and destination must both be
	/// EROIBW8, since this overload takes no mixed pair.
	/// </summary>
	public static void	ConvolUniform		(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
	{
		using(new RabiDeleter()){
			// sourceImage is checked first, so when both wrappers have a zero internalObject_ the
			// exception names sourceImage.
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// This second check runs only after sourceImage has passed, and both checks run before
			// any native call.
			if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			// Same null-to-zero mapping as for the source, so a null destination reaches native
			// code as IntPtr.Zero.
			IntPtr arg1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
			// halfOfKernelWidth passes through unchanged, with no range check on the managed side.
			// A negative or oversized value is left for native code to accept or report through
			// tmpResult0. Example: 2 goes to native code as 2.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32(arg0, arg1, halfOfKernelWidth);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// Omits halfOfKernelWidth and calls a separate two-argument entry point rather than supplying
	/// a value. The width used is whatever that native function applies.
	/// </summary>
	public static void	ConvolUniform		(EROIBW8 sourceImage, EROIBW8 destinationImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
			// No extra argument is added; the call carries only the two ROI pointers.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(arg0, arg1);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// Source-only ConvolUniform, with no destination and no halfOfKernelWidth, so there is just
	/// one validation before the native call.
	/// </summary>
	public static void	ConvolUniform		(EROIBW8 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// Third native entry point for EROIBW8; the three ConvolUniform arities each have
			// their own.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIBW16 counterpart of the three-argument form, with the same source-then-destination check
	/// order.
	/// </summary>
	public static void	ConvolUniform		(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			// The source pointer is fixed before the destination is checked, but nothing reaches
			// native code until both checks pass.
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
			// halfOfKernelWidth again goes straight through, unvalidated here.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32(arg0, arg1, halfOfKernelWidth);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIBW16 two-ROI form without a width argument.
	/// </summary>
	public static void	ConvolUniform		(EROIBW16 sourceImage, EROIBW16 destinationImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
			// Both handles go to native code in parameter order: source first, destination second.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(arg0, arg1);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIBW16 source-only form of ConvolUniform.
	/// </summary>
	public static void	ConvolUniform		(EROIBW16 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// The only argument is the source handle; a failure comes back solely through
			// tmpResult0.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIC24 three-argument form. Both ROIs must be EROIC24.
	/// </summary>
	public static void	ConvolUniform		(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// A deleted destination is reported by name, after the source has already passed its
			// own check.
			if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
			// halfOfKernelWidth is forwarded as given, alongside both C24 handles.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32(arg0, arg1, halfOfKernelWidth);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIC24 two-ROI form with no width argument.
	/// </summary>
	public static void	ConvolUniform		(EROIC24 sourceImage, EROIC24 destinationImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg1 = object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
			// Uses the two-pointer C24 entry point, so no width is sent from here.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(arg0, arg1);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
	/// <summary>
	/// EROIC24 source-only form, the last overload in this set.
	/// </summary>
	public static void	ConvolUniform		(EROIC24 sourceImage)
	{
		using(new RabiDeleter()){
			if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr arg0 = object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
			// A zero result returns normally; any other value is turned into an EException below.
			IntPtr tmpResult0 = ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr(arg0);
			EException tmpResult1 = null;
			if (tmpResult0 != IntPtr.Zero)
			{
				IntPtr externalObject;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmpResult0, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try { tmpResult1 = GCHandle.FromIntPtr(externalObject).Target as EException; }
					catch (Exception) { tmpResult1 = null; }
				}
				// Reached when no managed EException could be recovered from the native object, so
				// one is built here instead.
				if (tmpResult1 == null)
				{
					tmpResult1 = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(tmpResult1, tmpResult0);
				}
			}
			if (tmpResult1 != null)
			{
				// The flag is set before throwing, the same as in every overload above.
				tmpResult1.IsOwningInternalObject = true;
				throw tmpResult1;
			}
		}
	}
#endregion
}
}
