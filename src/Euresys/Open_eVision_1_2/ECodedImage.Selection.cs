/*
 * Exposes feature statistics, object selection and sorting, convex hull, and run access for
 * ECodedImage as thin calls into the native library, with one ExternC delegate per method and per
 * overload. Each method opens a RabiDeleter scope and rejects a wrapper whose internalObject_
 * handle is zero. It then turns any wrapper arguments into native handles and invokes the delegate
 * with the instance handle first. The delegate returns a pointer that is zero on success; any
 * other value is turned into an EException and thrown. Out parameters are filled directly by the
 * native call, and no managed state is kept between calls.
 */
namespace Euresys.Open_eVision_1_2
{
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2.Internals;

public partial class ECodedImage : IDisposable
{
	/// <summary>
	/// Reads one float for the given feature. The value is assigned through the delegate's out
	/// argument, so the method computes nothing itself and only adds handle checks and error
	/// translation around the native call.
	/// </summary>
	public void FeatureMaximum ( Euresys.Open_eVision_1_2.ELegacyFeature feature, out float maximum)
	{
	// The RabiDeleter is created before any check, and the using block disposes it on every exit
	// path, including each of the throws below.
	using (new CsWrapper_1_2.RabiDeleter())
		{
		// A zero handle means the wrapper no longer refers to a live native object. Checking here
		// keeps a zero instance pointer from ever reaching the native entry point.
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// The return value is an error pointer, not a result. Zero means success, and a nonzero
		// value points at the native exception object that the steps below convert.
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_FeatureMaximum__Euresys_Open_eVision_ELegacyFeature_Float32Ref.Invoke(internalObject_, feature, out maximum);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			// __is_invalid starts true, so every path that fails to find a usable managed
			// EException falls through to building a new one.
			bool __is_invalid = true;
			__cs_exc = null;
			// Asks the native exception for a GCHandle that may already hold a managed EException;
			// a zero handle means none is attached.
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					// GCHandle.FromIntPtr throws when the pointer is not a valid handle. The catch
					// below treats that the same as a missing handle, so the failure never
					// replaces the native error.
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					// The as cast yields null when the handle's target is some other type or has
					// been collected, which leaves __is_invalid true.
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				// With no usable managed counterpart, a new EException is made through the
				// internal constructor and tied to the native exception pointer by
				// ObjectBinder.BindUnbind.
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			// On success __cs_exc stays null and the method returns normally, with its out values
			// already written by the native call.
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			// Sets IsOwningInternalObject on both the reused and the newly built exception before
			// it is thrown to the caller.
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Same flow as FeatureMaximum but through a separate native entry point, with average as the
	/// only output.
	/// </summary>
	public void FeatureAverage ( Euresys.Open_eVision_1_2.ELegacyFeature feature, out float average)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_FeatureAverage__Euresys_Open_eVision_ELegacyFeature_Float32Ref.Invoke(internalObject_, feature, out average);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Returns two values from one native call: average and variance are written through out
	/// arguments in the order the delegate takes them.
	/// </summary>
	public void FeatureVariance ( Euresys.Open_eVision_1_2.ELegacyFeature feature, out float average, out float variance)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// Both out arguments are passed straight through, so if the native call reports an error,
		// the caller's variables hold whatever was written before the throw.
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_FeatureVariance__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref.Invoke(internalObject_, feature, out average, out variance);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Same two-output shape as FeatureVariance, with deviation in the second slot. The two methods
	/// call separate native entry points, so neither value is derived from the other in managed
	/// code.
	/// </summary>
	public void FeatureDeviation ( Euresys.Open_eVision_1_2.ELegacyFeature feature, out float average, out float deviation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_FeatureDeviation__Euresys_Open_eVision_ELegacyFeature_Float32Ref_Float32Ref.Invoke(internalObject_, feature, out average, out deviation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Passes the instance handle and two argument handles to one native call. Nothing is returned
	/// in managed code, and both argument objects reach the native side only as handles.
	/// </summary>
	public void ObjectConvexHull ( Euresys.Open_eVision_1_2.EListItem object_, Euresys.Open_eVision_1_2.EPathVector destinationVector)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		// Object.Equals(x, null) is true only when x is a null reference, whatever == operator the
		// wrapper type defines. A null object_ is allowed and becomes IntPtr.Zero, but a non-null
		// wrapper with a zero handle is rejected with ArgumentException.
		if (!Object.Equals(object_, null) && object_.internalObject_ == IntPtr.Zero) {
			throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
		}
		IntPtr inner_object;
		if (Object.Equals(object_, null)) {
			inner_object = IntPtr.Zero;
		}
		else {
			inner_object = object_.internalObject_;
		}
		// destinationVector follows the same rule: null becomes IntPtr.Zero, and a non-null
		// wrapper with a deleted native object throws ArgumentException.
		if (!Object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero) {
			throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
		}
		IntPtr inner_destinationVector;
		if (Object.Equals(destinationVector, null)) {
			inner_destinationVector = IntPtr.Zero;
		}
		else {
			inner_destinationVector = destinationVector.internalObject_;
		}
		// Arguments are checked before the instance. If object_ and this image are both deleted,
		// the caller sees ArgumentException, not AccessViolationException.
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// Argument order to the delegate is instance, object_, destinationVector, matching the
		// entry point's name.
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_ObjectConvexHull__Euresys_Open_eVision_EListItemPtr_Euresys_Open_eVision_EPathVectorPtr.Invoke(internalObject_, inner_object, inner_destinationVector);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// First of five SelectObjectsUsingFeature overloads that differ only in the type of minimum
	/// and maximum, and each calls its own native entry point. C# overload resolution chooses among
	/// them: (f, 10, 20, op) binds to the int overload, (f, 10, 20.5f, op) to float because the int
	/// converts implicitly, and (f, 10, 20.5, op) to double. This sbyte version is chosen when both
	/// bounds are sbyte-typed, such as (sbyte)10 and (sbyte)20.
	/// </summary>
	public void SelectObjectsUsingFeature ( Euresys.Open_eVision_1_2.ELegacyFeature feature, sbyte minimum, sbyte maximum, Euresys.Open_eVision_1_2.ESelectOption operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// Bounds and operation are forwarded unchanged. No managed check compares minimum with
		// maximum, so a reversed pair reaches the native call as given.
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger8_SignedInteger8_Euresys_Open_eVision_ESelectOption.Invoke(internalObject_, feature, minimum, maximum, operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Chosen when both bounds are short-typed, such as (short)1000 and (short)2000. They go
	/// unchanged to the 16-bit native entry point.
	/// </summary>
	public void SelectObjectsUsingFeature ( Euresys.Open_eVision_1_2.ELegacyFeature feature, short minimum, short maximum, Euresys.Open_eVision_1_2.ESelectOption operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger16_SignedInteger16_Euresys_Open_eVision_ESelectOption.Invoke(internalObject_, feature, minimum, maximum, operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// The overload that plain integer literals bind to, because an int literal matches int
	/// exactly, while the sbyte and short overloads need a constant conversion.
	/// </summary>
	public void SelectObjectsUsingFeature ( Euresys.Open_eVision_1_2.ELegacyFeature feature, int minimum, int maximum, Euresys.Open_eVision_1_2.ESelectOption operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectOption.Invoke(internalObject_, feature, minimum, maximum, operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Chosen when the best common match for the bounds is float, for example one int and one float
	/// literal. Values are passed as float with no widening.
	/// </summary>
	public void SelectObjectsUsingFeature ( Euresys.Open_eVision_1_2.ELegacyFeature feature, float minimum, float maximum, Euresys.Open_eVision_1_2.ESelectOption operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float32_Float32_Euresys_Open_eVision_ESelectOption.Invoke(internalObject_, feature, minimum, maximum, operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Double bounds go to their own 64-bit entry point without being narrowed, unlike values cast
	/// down to reach the float overload.
	/// </summary>
	public void SelectObjectsUsingFeature ( Euresys.Open_eVision_1_2.ELegacyFeature feature, double minimum, double maximum, Euresys.Open_eVision_1_2.ESelectOption operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Float64_Float64_Euresys_Open_eVision_ESelectOption.Invoke(internalObject_, feature, minimum, maximum, operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Selects by a region object. The roi handle, or IntPtr.Zero for a null roi, is passed
	/// together with operation.
	/// </summary>
	public void SelectObjectsUsingPosition ( Euresys.Open_eVision_1_2.EBaseROI roi, Euresys.Open_eVision_1_2.ESelectByPosition operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		// A roi whose native object is deleted is rejected here, before the instance handle is
		// checked.
		if (!Object.Equals(roi, null) && roi.internalObject_ == IntPtr.Zero) {
			throw new ArgumentException("Invalid argument 'roi'.  The object has been deleted inside Open_eVision");
		}
		IntPtr inner_roi;
		if (Object.Equals(roi, null)) {
			inner_roi = IntPtr.Zero;
		}
		else {
			inner_roi = roi.internalObject_;
		}
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__Euresys_Open_eVision_EBaseROIPtr_Euresys_Open_eVision_ESelectByPosition.Invoke(internalObject_, inner_roi, operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Rectangle variant that takes the origin and size as four ints. No managed check is made on
	/// width or height, so zero or negative values reach the native call as given.
	/// </summary>
	public void SelectObjectsUsingPosition ( int originX, int originY, int width, int height, Euresys.Open_eVision_1_2.ESelectByPosition operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SelectObjectsUsingPosition__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectByPosition.Invoke(internalObject_, originX, originY, width, height, operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Passes only feature and Operation to the native sort entry point. There is no managed
	/// result, so callers see the effect only through later calls on the same instance.
	/// </summary>
	public void SortObjectsUsingFeature ( Euresys.Open_eVision_1_2.ELegacyFeature feature, Euresys.Open_eVision_1_2.ESortOption Operation)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SortObjectsUsingFeature__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESortOption.Invoke(internalObject_, feature, Operation);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// One of two RemoveRun overloads. A null literal can bind only to the EListItem overload
	/// below, while an int picks this one; position is passed unchanged, with no managed range
	/// check.
	/// </summary>
	public void RemoveRun ( int position)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_RemoveRun__SignedInteger32.Invoke(internalObject_, position);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Removes by list item rather than by index. A null listItem is forwarded as IntPtr.Zero.
	/// </summary>
	public void RemoveRun ( Euresys.Open_eVision_1_2.EListItem listItem)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		// A deleted listItem throws ArgumentException before the instance handle is checked,
		// matching the order used by the other handle-taking methods.
		if (!Object.Equals(listItem, null) && listItem.internalObject_ == IntPtr.Zero) {
			throw new ArgumentException("Invalid argument 'listItem'.  The object has been deleted inside Open_eVision");
		}
		IntPtr inner_listItem;
		if (Object.Equals(listItem, null)) {
			inner_listItem = IntPtr.Zero;
		}
		else {
			inner_listItem = listItem.internalObject_;
		}
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_RemoveRun__Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, inner_listItem);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Takes no arguments, so the instance handle is the only value passed to the native call.
	/// </summary>
	public void RemoveAllRuns ()
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_RemoveAllRuns_.Invoke(internalObject_);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// ERunData is filled by the native call through the out argument and is handed back to the
	/// caller as is, with no managed wrapping or validation.
	/// </summary>
	public void GetFirstRunData ( out Euresys.Open_eVision_1_2.ERunData run)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFirstRunData__Euresys_Open_eVision_ERunDataPtr.Invoke(internalObject_, out run);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Same shape as GetFirstRunData but through the entry point for the last run.
	/// </summary>
	public void GetLastRunData ( out Euresys.Open_eVision_1_2.ERunData run)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetLastRunData__Euresys_Open_eVision_ERunDataPtr.Invoke(internalObject_, out run);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Same shape as GetFirstRunData but through the entry point for the current run. Nothing in
	/// managed code tracks what is current, so that state is held only on the native side.
	/// </summary>
	public void GetCurrentRunData ( out Euresys.Open_eVision_1_2.ERunData run)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetCurrentRunData__Euresys_Open_eVision_ERunDataPtr.Invoke(internalObject_, out run);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}
	/// <summary>
	/// Unlike the other run getters, this one takes a position. The out argument comes first in
	/// both the C# signature and the delegate call, and position is passed without a managed range
	/// check.
	/// </summary>
	public void GetRunData ( out Euresys.Open_eVision_1_2.ERunData run, int position)
	{
	using (new CsWrapper_1_2.RabiDeleter())
		{
		if (internalObject_ == IntPtr.Zero) {
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr __interop_exc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetRunData__Euresys_Open_eVision_ERunDataPtr_SignedInteger32.Invoke(internalObject_, out run, position);
		EException __cs_exc;
		if (__interop_exc != IntPtr.Zero) {
			IntPtr __gchandle;
			bool __is_invalid = true;
			__cs_exc = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__interop_exc,out __gchandle);
			if (__gchandle != IntPtr.Zero) {
				try {
					GCHandle  gch = GCHandle.FromIntPtr(__gchandle);
					Object target = gch.Target;
					__cs_exc = target as EException;
					if (__cs_exc != null) {
						__is_invalid = false;
					}
				} catch (Exception) {
					__is_invalid = true;
				}
			}
			if (__is_invalid) {
				__cs_exc = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind (__cs_exc,__interop_exc);
			}
		} else {
			__cs_exc = null;
		}
		if (__cs_exc != null) {
			__cs_exc.IsOwningInternalObject = true;
		throw(__cs_exc);
				}
	}
	}

} // end class ECodedImage
} // end namespace Euresys.Open_eVision_1_2
