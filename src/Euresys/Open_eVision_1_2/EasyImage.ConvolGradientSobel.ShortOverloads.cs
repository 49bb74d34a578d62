/*
 * Forwards a BW8, BW16 or C24 region of interest to a native Open eVision function chosen by both
 * method name and pixel type, and turns the native result into a managed exception. Every method
 * here takes the same path: reject a managed image whose native handle is already zero, map a null
 * image to IntPtr.Zero, invoke the ExternC entry point, and read its return value as a pointer to
 * a native exception. A zero return means success and the method simply returns. A nonzero return
 * becomes an EException, either the managed object already linked to that native pointer through a
 * GCHandle or a new one bound to it. That exception is marked as owning its native object and
 * thrown.
 */
using System;
using System.Runtime.InteropServices;
using Euresys;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
 
namespace Euresys.Open_eVision_1_2
{
public partial class EasyImage
{

//-------------------------------------------
///!  ConvolHighpass1  EasyImage
/// <summary>
/// ConvolHighpass1  EasyImage
/// </summary>

public static void ConvolHighpass1(EROIC24 sourceImage)
{
// Everything below runs inside this using scope, so the RabiDeleter is disposed on every exit
// path, including the ArgumentException and the EException thrown further down.
using(new RabiDeleter())
{
// A non-null wrapper whose internalObject_ is IntPtr.Zero no longer has a native object behind it.
// It is rejected here because forwarding it would send the native side the same zero handle that a
// null argument sends. A null reference skips this check.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
// Null is not rejected: it maps to IntPtr.Zero and is forwarded to the native call as is.
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// The return value is not image data. It is a pointer to a native exception object, and
// IntPtr.Zero means the call raised nothing.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
// Only a nonzero pointer needs a managed wrapper. The else branch leaves the result null, so the
// final check throws nothing.
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
// Assume a new wrapper is needed. The flag is cleared only when a managed EException already
// linked to this pointer is found.
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
// Asks the native exception for a GCHandle value it may hold to a managed object. Zero means no
// managed object has been linked, which sends control straight to the copy branch.
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
// GCHandle.FromIntPtr throws if the value is not a valid handle. The catch below turns that into
// the copy path instead of letting it escape.
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

// The as cast yields null when the handle's target is some other type. In that case the flag stays
// true and a new wrapper is built.
Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
// Any failure while resolving the handle is treated like a missing handle, so the caller still
// receives an EException rather than the lookup error.
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
// Reached when there is no handle, when the handle does not point to an EException, or when the
// lookup threw. The wrapper is created through the internal constructor, then tied to the native
// pointer by ObjectBinder.BindUnbind.
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
// Debug.Assert is compiled only when DEBUG is defined, so release builds skip this type check
// entirely.
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
// Success case: with a zero pointer nothing is bound, and the method returns normally.
Oeasyimage = null;

}
if(Oeasyimage != null)
{
// Set on both the reused and the newly bound exception, so the thrown object is marked as owning
// its native counterpart whichever branch produced it.
Oeasyimage.IsOwningInternalObject = true;
// The exception leaves the using block, so the RabiDeleter is disposed while it propagates out of
// the method.
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolHighpass2  EasyImage
/// <summary>
/// ConvolHighpass2  EasyImage
/// </summary>

public static void ConvolHighpass2(EROIBW8 sourceImage)
{
// Same scope rule as the other overloads: the RabiDeleter outlives the native call and any
// exception thrown from inside the block.
using(new RabiDeleter())
{
// Example: if an EROIBW8 wrapper's internalObject_ has been reset to zero, the method throws
// ArgumentException and no native function is invoked.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// The entry point encodes both the operation and the EROIBW8 pixel type. The exception handling
// after it does not depend on which entry point was called.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
// The out value is read only when it is nonzero. The try block protects the conversion of that
// value, not this native query.
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Example: a zero return leaves Oeasyimage null and the method returns. A nonzero return with no
// linked handle throws a newly bound EException.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolHighpass2  EasyImage
/// <summary>
/// ConvolHighpass2  EasyImage
/// </summary>

public static void ConvolHighpass2(EROIBW16 sourceImage)
{
using(new RabiDeleter())
{
// The guard distinguishes a deleted native image (throws here) from a null reference (forwarded as
// IntPtr.Zero).
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Same contract for the 16-bit image type: a zero result means success, and anything else is a
// native exception pointer.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
// A linked handle lets the method throw the same managed EException instance that was already
// associated with this native exception, instead of a duplicate wrapper.
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Ownership is set just before throwing, after the exception object has been settled on either
// branch.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolHighpass2  EasyImage
/// <summary>
/// ConvolHighpass2  EasyImage
/// </summary>

public static void ConvolHighpass2(EROIC24 sourceImage)
{
using(new RabiDeleter())
{
// Rejects a wrapper whose native object is gone before the C24 entry point is reached.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Passes only the native handle. The managed EROIC24 wrapper itself never crosses into native
// code.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

// A target of another type does not stop the method: Oeasyimage becomes null, the copy flag
// remains true, and a fresh EException is bound below.
Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
// The fresh wrapper gets its link to the native exception only from the following BindUnbind call,
// so that call must follow creation before the object is used.
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
// The throw happens inside the using block, so the caller sees the EException only after this
// method's scope has been unwound.
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradientX  EasyImage
/// <summary>
/// ConvolGradientX  EasyImage
/// </summary>

public static void ConvolGradientX(EROIBW8 sourceImage)
{
using(new RabiDeleter())
{
// A stale handle fails fast with ArgumentException. It is not reported as an EException from the
// native side.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Only one native call is made per invocation, so any failure reaches the caller as a single
// exception.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
// FromIntPtr only recovers the handle and does not free it, so the linked managed object stays
// referenced through the native side.
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Example: if the native side returns pointer P whose handle targets an existing EException E, E
// itself is marked as owning and thrown, and no new object is made.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradientX  EasyImage
/// <summary>
/// ConvolGradientX  EasyImage
/// </summary>

public static void ConvolGradientX(EROIBW16 sourceImage)
{
using(new RabiDeleter())
{
// The null test uses Object.Equals on the reference, so a null image passes this guard and reaches
// the native call as IntPtr.Zero.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Entry point for 16-bit grayscale images. The surrounding exception conversion is the same as for
// the 8-bit and C24 overloads.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
// Resetting the flag here also covers a throw after FromIntPtr succeeded, so a half-resolved
// lookup still ends on the bind path.
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Reaching this point with a non-null value always means the native call failed, and the method
// never returns normally in that case.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradientX  EasyImage
/// <summary>
/// ConvolGradientX  EasyImage
/// </summary>

public static void ConvolGradientX(EROIC24 sourceImage)
{
using(new RabiDeleter())
{
// Checked before any native call, so a deleted image causes no native work at all.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// A nonzero result is the only way failure is reported. No other output from this call is
// inspected.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
// Swallowing the lookup error keeps the native failure, not the lookup failure, as the exception
// the caller receives.
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// The exception thrown here is always an EException, either reused or newly bound, never the
// GCHandle lookup error caught earlier.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradientY  EasyImage
/// <summary>
/// ConvolGradientY  EasyImage
/// </summary>

public static void ConvolGradientY(EROIBW8 sourceImage)
{
using(new RabiDeleter())
{
// Same guard as the other overloads: a non-null EROIBW8 with a zero internalObject_ is refused.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Forwards the 8-bit grayscale handle. Success is a zero return, with nothing else to read back.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW8Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

// When the handle target is already an EException, the copy flag is cleared and the bind step is
// skipped.
Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Example: native return nonzero, handle zero, so a new EException is bound to the pointer, marked
// owning and thrown.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradientY  EasyImage
/// <summary>
/// ConvolGradientY  EasyImage
/// </summary>

public static void ConvolGradientY(EROIBW16 sourceImage)
{
using(new RabiDeleter())
{
// An already deleted 16-bit image is refused here instead of reaching native code with a zero
// handle.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// The native pointer returned here is what any EException thrown below is bound to or looked up
// from.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIBW16Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
// This wrapper starts unbound. BindUnbind on the next lines connects it to the returned pointer.
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// The owning flag is set on the path that throws. The success path never touches it.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradientY  EasyImage
/// <summary>
/// ConvolGradientY  EasyImage
/// </summary>

public static void ConvolGradientY(EROIC24 sourceImage)
{
using(new RabiDeleter())
{
// A zero internalObject_ on a live C24 wrapper is the one case rejected before the native call.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Native entry point for color images. The return value is read only as an exception pointer.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientY__Euresys_Open_eVision_EROIC24Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

// The lookup reuses a managed exception only when the handle's target really is an EException.
Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Thrown from inside the using block, so RabiDeleter disposal happens as the exception unwinds.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradient  EasyImage
/// <summary>
/// ConvolGradient  EasyImage
/// </summary>

public static void ConvolGradient(EROIBW8 sourceImage)
{
using(new RabiDeleter())
{
// Same pre-call guard: a wrapper over a deleted native image throws ArgumentException.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// One native call per invocation. A zero result ends the method without any allocation.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW8Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

// A failed cast leaves Oeasyimage null, which the copy flag then replaces with a newly bound
// object.
Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Example: if a zero pointer comes back, Oeasyimage is null, this test fails and the method
// returns.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradient  EasyImage
/// <summary>
/// ConvolGradient  EasyImage
/// </summary>

public static void ConvolGradient(EROIBW16 sourceImage)
{
using(new RabiDeleter())
{
// Refuses a 16-bit image whose native object was deleted, before any native work.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Only the handle crosses to native code, and only an exception pointer comes back.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIBW16Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
// A lookup failure is absorbed here so that the native error is still surfaced as an EException.
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Marking ownership before the throw applies to both the reused and the newly bound exception.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolGradient  EasyImage
/// <summary>
/// ConvolGradient  EasyImage
/// </summary>

public static void ConvolGradient(EROIC24 sourceImage)
{
using(new RabiDeleter())
{
// The deleted-object guard runs first, so a stale C24 image never reaches the native side.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// A zero result is success, and no managed object is created on that path.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradient__Euresys_Open_eVision_EROIC24Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

// Reuse requires both a nonzero handle value and a target of type EException.
Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Any non-null Oeasyimage here came from a nonzero native return, and it is always thrown.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolSobelX  EasyImage

/// <summary>
/// ConvolSobelX  EasyImage
/// </summary>

public static void ConvolSobelX(EROIBW8 sourceImage)
{
using(new RabiDeleter())
{
// A stale 8-bit image is rejected before the native call, with ArgumentException rather than
// EException.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Success is signalled only by a zero return. There is no other status to check.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW8Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
// The bind links the new wrapper to pointer Oeasyimage_Ptr so the thrown object refers to the
// native exception.
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolSobelX  EasyImage

/// <summary>
/// ConvolSobelX  EasyImage
/// </summary>

public static void ConvolSobelX(EROIBW16 sourceImage)
{
using(new RabiDeleter())
{
// Same deleted-handle check, applied to the 16-bit overload.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// The 16-bit entry point shares the zero-means-success contract with every other call here.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIBW16Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Example: a nonzero pointer whose handle targets a non-EException object leads to a new bound
// EException being thrown.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolSobelX  EasyImage

/// <summary>
/// ConvolSobelX  EasyImage
/// </summary>

public static void ConvolSobelX(EROIC24 sourceImage)
{
using(new RabiDeleter())
{
// The guard runs before any native call for color images as well.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Only the C24 handle is passed, and only an exception pointer is returned.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelX__Euresys_Open_eVision_EROIC24Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Either branch above leaves a non-null EException here exactly when the native call returned
// nonzero.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolSobelY  EasyImage

/// <summary>
/// ConvolSobelY  EasyImage
/// </summary>

public static void ConvolSobelY(EROIBW8 sourceImage)
{
using(new RabiDeleter())
{
// A deleted 8-bit image throws ArgumentException, while a null image continues as IntPtr.Zero.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// Zero return: the method ends normally. Nonzero: the conversion below produces the EException to
// throw.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW8Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Ownership is marked and the exception thrown inside the using block, so disposal follows during
// unwinding.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


//-------------------------------------------
///!  ConvolSobelY  EasyImage

/// <summary>
/// ConvolSobelY  EasyImage
/// </summary>

public static void ConvolSobelY(EROIBW16 sourceImage)
{
using(new RabiDeleter())
{
// The same stale-handle rejection applies to 16-bit images.
if(!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
{
throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

}
IntPtr Oeasyimage_match_0000 = Object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;

// This is the last entry point in the set, and its contract is the same: an exception pointer or
// zero.
IntPtr Oeasyimage_Ptr = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIBW16Ptr.Invoke(Oeasyimage_match_0000);
EException Oeasyimage;
if(Oeasyimage_Ptr != System.IntPtr.Zero)
{
bool Oeasyimage_copy;
Oeasyimage_copy = true;
Oeasyimage = null;
IntPtr Oeasyimage_externalObject;
ExternC.Euresys_Open_eVision_EException_GetExternalObject(Oeasyimage_Ptr, out Oeasyimage_externalObject);
if(Oeasyimage_externalObject != System.IntPtr.Zero)
{
try
{
GCHandle Oeasyimage_gCHandle = GCHandle.FromIntPtr(Oeasyimage_externalObject);
object Oeasyimage_Otmp = Oeasyimage_gCHandle.Target;

Oeasyimage = Oeasyimage_Otmp as EException;
if(Oeasyimage != null)
{
Oeasyimage_copy = false;

}

}
catch(Exception )
{
Oeasyimage_copy = true;

}

}
if(Oeasyimage_copy)
{
Oeasyimage = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
System.Diagnostics.Debug.Assert(typeof(EException).IsAssignableFrom(Oeasyimage.GetType()));
// Binding gives the newly built wrapper its native pointer before ownership is marked on it.
ObjectBinder.BindUnbind(Oeasyimage, Oeasyimage_Ptr);

}

}
else
{
Oeasyimage = null;

}
// Example: a zero return skips this block, while a nonzero return always ends with this throw.
if(Oeasyimage != null)
{
Oeasyimage.IsOwningInternalObject = true;
throw Oeasyimage;

}

}
}


}

}
