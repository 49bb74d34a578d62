/*
 * Provides static overloads of ConvolUniform, ConvolGaussian and ConvolHighpass1 on EasyImage, for
 * EBW8Vector, EBW16Vector, EROIBW8, EROIBW16 and EROIC24 arguments, each forwarding to one native
 * entry through ExternC. Every method runs the same path: reject a non-null wrapper whose
 * internalObject_ is IntPtr.Zero, map each argument to its native handle (null becomes
 * IntPtr.Zero), invoke the native entry, then turn a non-zero returned pointer into an EException
 * and throw it. No method returns a value, so failure is reported only by throwing. All of this
 * runs inside a using block on a new RabiDeleter, which is disposed on every exit, including
 * throws.
 */
using System;
using System.Drawing.Imaging;
using Euresys.Open_eVision_1_2;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys {
namespace Open_eVision_1_2 {
public partial class EasyImage {
/// <summary>
/// Forwards two EBW8Vector handles to the native ConvolUniform entry. Either argument may be null:
/// IntPtr.Zero is then passed, and any rejection of it comes from the native side as an EException,
/// not from a check here.
/// </summary>
public static void ConvolUniform(EBW8Vector sourceVector, EBW8Vector destinationVector)
{
// The RabiDeleter is disposed when this block exits, whether the method returns normally, throws
// the ArgumentException below or throws the EException rebuilt from the native result.
using (new RabiDeleter()) {
	// A non-null wrapper whose internalObject_ is IntPtr.Zero no longer has a native object;
	// throwing here stops a zero handle from being passed as if the caller had given null.
	// Example: a deleted sourceVector throws before any ExternC call is made.
	if (!object.Equals(sourceVector, null) && (sourceVector.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceVector'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceVector_;
	// object.Equals(x, null) is true only when x is a null reference, so a null argument maps to
	// IntPtr.Zero and, unlike a deleted one, is still forwarded.
	if (object.Equals(sourceVector, null)) {
		cs_arg_sourceVector_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceVector_ = sourceVector.internalObject_;
	}
	// Checked after sourceVector, so when both wrappers are deleted the exception names
	// sourceVector and the destination is never inspected.
	if (!object.Equals(destinationVector, null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationVector_;
	if (object.Equals(destinationVector, null)) {
		cs_arg_destinationVector_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationVector_ = destinationVector.internalObject_;
	}
// The native entry returns IntPtr.Zero on success and otherwise a pointer to a native exception
// object; that pointer is the only result this method reads back.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr.Invoke(cs_arg_sourceVector_, cs_arg_destinationVector_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	// A zero result skips all of the reconstruction below and leads straight to a normal return.
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		// Starts true so that every path that fails to recover an existing managed EException ends
		// in building a new one.
		bool cs_objCreated = true;
		csharp_exception = null;
		// Asks native code for the managed handle kept with this exception; cs_ex left at
		// IntPtr.Zero means there is no managed object to reuse.
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				// Converting the IntPtr back to a GCHandle can throw for a value that is not a
				// valid handle; the catch below turns that into the build-a-new-wrapper path.
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				// If the handle's target is some other type, as yields null and cs_objCreated
				// stays true.
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					// The object the handle points at is thrown as is, instead of a second wrapper
					// for the same native exception.
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				// Any failure while reading the handle is absorbed here, so it never escapes in
				// place of the native error; a new wrapper is built instead.
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			// The InternalConstructor.Dummy overload builds the wrapper without a native pointer;
			// the next line attaches cs_outException to it.
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		// Set on both the reused and the new wrapper before throwing, so the thrown object is
		// always marked as owning the native exception object.
		csharp_exception.IsOwningInternalObject = true;
		// Thrown from inside the using block, so RabiDeleter disposal still runs as the exception
		// propagates to the caller.
		throw csharp_exception;
	}
}
}
/// <summary>
/// Same sequence as the EBW8Vector overload above, using EBW16Vector wrappers and the matching
/// native entry; check order and exception handling are unchanged.
/// </summary>
public static void ConvolUniform(EBW16Vector sourceVector, EBW16Vector destinationVector)
{
using (new RabiDeleter()) {
	// Example: a destinationVector that was deleted while sourceVector is live passes this check
	// and then throws at the destination check, still before the native call.
	if (!object.Equals(sourceVector, null) && (sourceVector.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceVector'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceVector_;
	if (object.Equals(sourceVector, null)) {
		cs_arg_sourceVector_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceVector_ = sourceVector.internalObject_;
	}
	if (!object.Equals(destinationVector, null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationVector_;
	if (object.Equals(destinationVector, null)) {
		cs_arg_destinationVector_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationVector_ = destinationVector.internalObject_;
	}
// Only the native entry differs from the EBW8Vector version; the pointer it returns is handled
// exactly as described there.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr.Invoke(cs_arg_sourceVector_, cs_arg_destinationVector_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		// Preset to true; only a successful as-cast below clears it.
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			// Binding gives the new managed exception its native object, so the thrown wrapper
			// carries the error data from cs_outException.
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// Gaussian overload that also forwards halfOfKernelWidth. The int goes to the native entry
/// unchanged and is not range-checked in this method, so a zero, negative or very large value is
/// judged only by native code and reported, if at all, as an EException.
/// </summary>
public static void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
{
using (new RabiDeleter()) {
	// A deleted sourceImage throws before the width is looked at, so a bad width is never reported
	// together with a deleted wrapper.
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	// The destination check runs only once the source has passed, so a deleted destination throws
	// an error naming destinationImage.
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
// halfOfKernelWidth is passed unchanged as the third argument, after the two handles in the order
// of the method's parameters.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_, halfOfKernelWidth);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		// When no managed handle comes back, the try block is skipped and a new wrapper is always
		// built.
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		// Marks the thrown object as owning the native exception, whichever of the two paths
		// produced it.
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// Two-argument Gaussian overload for EROIBW8: same checks as the three-argument form, but no width
/// value is sent from this method; it calls a different native entry.
/// </summary>
public static void ConvolGaussian(EROIBW8 sourceImage, EROIBW8 destinationImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
// Native entry with two handles and no width; any result besides IntPtr.Zero is rebuilt and
// thrown.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// Single-argument overload: only sourceImage is checked and forwarded, so there is no destination
/// check, and a null sourceImage still reaches native code as IntPtr.Zero.
/// </summary>
public static void ConvolGaussian(EROIBW8 sourceImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
// The native entry receives one handle; no second image is passed, so any result lands only in
// what that entry does with sourceImage.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr.Invoke(cs_arg_sourceImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				// Same fallback as in the other overloads: an unreadable handle leads to a new
				// wrapper, not a different exception.
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// EROIBW16 counterpart of the three-argument EROIBW8 overload: validation, width forwarding and
/// exception rebuilding follow the same steps.
/// </summary>
public static void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
// halfOfKernelWidth is forwarded without any change or check, as in the EROIBW8 version.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_, halfOfKernelWidth);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// EROIBW16 two-handle Gaussian overload; differs from the EROIBW8 one only in wrapper type and
/// native entry.
/// </summary>
public static void ConvolGaussian(EROIBW16 sourceImage, EROIBW16 destinationImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				// A target that is not an EException leaves cs_objCreated true and
				// csharp_exception null until the new wrapper is built.
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// EROIBW16 single-argument overload: one validation step, one handle forwarded, then the shared
/// exception handling.
/// </summary>
public static void ConvolGaussian(EROIBW16 sourceImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_arg_sourceImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// EROIC24 three-argument Gaussian overload; the width again crosses to native code unchecked, and
/// the two handle checks run source first.
/// </summary>
public static void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
// Arguments go in the same order as the parameters: source handle, destination handle, width.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_, halfOfKernelWidth);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// EROIC24 two-handle overload with no width argument.
/// </summary>
public static void ConvolGaussian(EROIC24 sourceImage, EROIC24 destinationImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		// With a non-zero cs_ex the cast and target lookup are attempted; with zero the
		// new-wrapper path runs directly.
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// EROIC24 single-argument overload; only sourceImage is validated and passed.
/// </summary>
public static void ConvolGaussian(EROIC24 sourceImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr.Invoke(cs_arg_sourceImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		// Reached when the handle was missing, unreadable or pointed at a non-EException object.
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// Gaussian overload for EBW8Vector whose parameters are named sourceImage and destinationImage;
/// the native entry it calls has ConstPtr in its name for the source and Ptr for the destination.
/// No width is forwarded.
/// </summary>
public static void ConvolGaussian(EBW8Vector sourceImage, EBW8Vector destinationImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
// Either handle may be IntPtr.Zero here if the caller passed null; only deleted wrappers are
// rejected in managed code.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// EBW16Vector counterpart of the EBW8Vector Gaussian overload, with the same two checks and
/// exception path.
/// </summary>
public static void ConvolGaussian(EBW16Vector sourceImage, EBW16Vector destinationImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
	if (!object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_destinationImage_;
	if (object.Equals(destinationImage, null)) {
		cs_arg_destinationImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_destinationImage_ = destinationImage.internalObject_;
	}
// Calls the EBW16Vector entry; a non-zero result is rebuilt and thrown as in every other overload.
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr.Invoke(cs_arg_sourceImage_, cs_arg_destinationImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// ConvolHighpass1 for EROIBW8: a single handle goes to the native entry, and there is no
/// destination or width to check.
/// </summary>
public static void ConvolHighpass1(EROIBW8 sourceImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr.Invoke(cs_arg_sourceImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
/// <summary>
/// ConvolHighpass1 for EROIBW16, following the same single-argument sequence as the EROIBW8
/// version.
/// </summary>
public static void ConvolHighpass1(EROIBW16 sourceImage)
{
using (new RabiDeleter()) {
	if (!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
		throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
	}

	IntPtr cs_arg_sourceImage_;
	if (object.Equals(sourceImage, null)) {
		cs_arg_sourceImage_ = IntPtr.Zero;
	}
	else
	{
	    cs_arg_sourceImage_ = sourceImage.internalObject_;
	}
IntPtr cs_outException =
	ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_arg_sourceImage_);
	Euresys.Open_eVision_1_2.EException csharp_exception;
	if (IntPtr.Zero != cs_outException) {
		IntPtr cs_ex = IntPtr.Zero;
		bool cs_objCreated = true;
		csharp_exception = null;
		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_outException, out cs_ex);
		if (cs_ex != IntPtr.Zero) {
			try {
				GCHandle gch = (GCHandle)cs_ex;
				Object obj = gch.Target;
				csharp_exception = obj as EException;
				if (csharp_exception != null) {
					cs_objCreated = false;
				}
			}
			catch (Exception e) {
				cs_objCreated = true;
			}
		}
		if (cs_objCreated) {
			csharp_exception = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
			// Attaches the native exception to the new wrapper before it is marked as owner and
			// thrown below.
			ObjectBinder.BindUnbind(csharp_exception, cs_outException);
		}
	}
	else
	{
		csharp_exception = null;
	}
	if (null != csharp_exception) {
		// The owner flag is set right before the throw, so no path leaves this method with an
		// unmarked EException.
		csharp_exception.IsOwningInternalObject = true;
		throw csharp_exception;
	}
}
}
};
}
}
