/*
 * Exposes a set of static EasyImage overloads (column projection with and without a mask, a
 * float-returning Focusing measure, and SetFrame) as thin wrappers over native entry points in
 * ExternC. Every overload follows the same path. It checks each wrapper argument in parameter
 * order for a deleted native object, turns the arguments into IntPtr handles, and calls one native
 * function chosen by the argument types. It then converts any returned native exception handle
 * into an EException and throws it. All of this runs inside a using block on a new RabiDeleter, so
 * that object is disposed on every exit. No state is shared between the methods.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2 {

	/// <remarks>
	/// This class owns no internal object.
	/// </remarks>
	public partial class EasyImage {
		/// <summary>
		/// The C# compiler picks this overload from the static types of the arguments, here
		/// EROIBW16 with EBW32Vector. The same image passed with an EBW16Vector binds to the third
		/// overload instead, and each overload calls its own ExternC entry point.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW16 sourceImage, EBW32Vector destinationVector) {
			// The RabiDeleter is created by a using statement. Its Dispose therefore runs when the
			// block is left, whether by a normal return or by any of the throws below, including
			// the rethrown native exception.
			using (new RabiDeleter()) {
				// A null argument is not rejected here. Only a non-null wrapper whose
				// internalObject_ is IntPtr.Zero throws. The cast to object makes both null tests
				// plain reference comparisons, bypassing any == operator the wrapper type might
				// define.
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// A null sourceImage becomes IntPtr.Zero and is still passed to the native call.
				// Any complaint about it therefore arrives through exc as an EException, not as an
				// ArgumentException.
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				// The checks run in parameter order. If both sourceImage and destinationVector
				// hold zero handles, only the sourceImage ArgumentException is thrown and
				// destinationVector is never examined.
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// The native function returns IntPtr.Zero on success. Any other value is a native
				// exception handle, which the steps below wrap in a managed EException before
				// anything is thrown.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(a0, a1);
				// xcp and isNew are assigned on every branch below before they are read, which
				// lets the later null test on xcp decide between returning and throwing.
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					// hPtr is treated as a GCHandle pointer for a managed object tied to exc. A
					// zero value skips the lookup entirely and leaves isNew true, so a fresh
					// wrapper is built.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						// The lookup falls back quietly. If FromIntPtr throws, or the handle's
						// target is not an EException, isNew stays true and a new wrapper is made
						// instead of the lookup error escaping.
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								// When the existing target is an EException, that same managed
								// object is reused and thrown, so no second wrapper is made for
								// the same native exception.
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						// The new EException is built through the internal Dummy constructor,
						// which takes no native data. ObjectBinder.BindUnbind then associates it
						// with exc, so the thrown object refers to the native exception.
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				// xcp is non-null exactly when exc was non-zero, because both branches above
				// assign it. On success the method returns normally with nothing thrown.
				if (xcp != null) {
					// Ownership of the native exception object is assigned on both paths, the
					// reused wrapper and the new one, immediately before the throw.
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}


		/// <summary>
		/// Same sequence as the first overload for EROIBW8 with EBW8Vector. Only the ExternC entry
		/// point differs, so a change to the checks or to exception handling must be repeated in
		/// every overload.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW8 sourceImage, EBW8Vector destinationVector) {
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// As in the other overloads, a null sourceImage is passed as IntPtr.Zero, while a
				// wrapper whose native object was deleted throws before any native call.
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// a0 and a1 are passed in the order the parameters are declared. Swapping them
				// would hand the vector handle to the image slot of the native function.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr(a0, a1);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					// A reused wrapper skips BindUnbind, since its handle already resolved to this
					// exception. Only a newly made wrapper is bound to exc here.
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}


		/// <summary>
		/// Handles EROIBW16 with EBW16Vector. Compared with the first overload only the destination
		/// vector type changes, and overload resolution keeps the two apart at compile time.
		/// </summary>
		public static void ProjectOnAColumn(EROIBW16 sourceImage, EBW16Vector destinationVector) {
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// The entry point here is the EBW16Vector variant. An EBW32Vector argument never
				// reaches this call because it binds to the first overload.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr(a0, a1);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				// The exception leaves through the using block, so the RabiDeleter is disposed
				// before the caller's catch handler runs.
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}


		/// <summary>
		/// Handles EROIC24 with EC24Vector, following the same validate, convert, call and
		/// translate order as the grey-level overloads.
		/// </summary>
		public static void ProjectOnAColumn(EROIC24 sourceImage, EC24Vector destinationVector) {
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// The native call receives the two handles unchanged. Any type or size mismatch
				// between image and vector is left to the native side and surfaces as an
				// EException through exc.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr(a0, a1);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}

		//Conditional ProjectOnAColumn

		public static void ProjectOnAColumn(EROIBW8 sourceImage, EROIBW8 mask, EBW32Vector destinationVector) {
			// Masked variant for EROIBW8 with EBW32Vector. The mask sits between source and
			// destination, and its handle is passed as the middle native argument, a1.
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				// A null mask becomes IntPtr.Zero and is passed through, while a non-null mask
				// with a zero handle throws. The checks still run in order: source, then mask,
				// then destination.
				if ((
					(object) mask != null) && (mask.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) mask == null ? IntPtr.Zero : mask.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a2 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// Three handles go to the native function in declaration order (source, mask,
				// destination), matching the order of the type names in the entry point.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(a0, a1, a2);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}

		public static void ProjectOnAColumn(EROIBW16 sourceImage, EROIBW8 mask, EBW32Vector destinationVector) {
			// Masked variant for EROIBW16 with EBW32Vector. The mask is still an EROIBW8 even
			// though the source is EROIBW16.
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) mask != null) && (mask.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) mask == null ? IntPtr.Zero : mask.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a2 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// Only the source type in the entry point name differs from the EROIBW8 masked
				// overload above. The mask and destination handles are passed the same way.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(a0, a1, a2);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}

		public static void ProjectOnAColumn(EROIBW8 sourceImage, EROIBW8 mask, EBW8Vector destinationVector) {
			// Masked variant for EROIBW8 with EBW8Vector. As in the unmasked pair, the EBW8Vector
			// destination rather than EBW32Vector decides which overload is chosen.
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) mask != null) && (mask.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) mask == null ? IntPtr.Zero : mask.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a2 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// Here the entry point name marks the mask as Ptr rather than ConstPtr. The
				// managed side passes the same IntPtr either way.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr(a0, a1, a2);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}

		public static void ProjectOnAColumn(EROIBW16 sourceImage, EROIBW8 mask, EBW16Vector destinationVector) {
			// Masked variant for EROIBW16 with EBW16Vector. It keeps the same three-step check
			// order before calling the native function.
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) mask != null) && (mask.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) mask == null ? IntPtr.Zero : mask.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a2 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// As in every overload, exc decides the outcome. Zero means return, and non-zero
				// leads to an EException being thrown below.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr(a0, a1, a2);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}

		public static void ProjectOnAColumn(EROIC24 sourceImage, EROIBW8 mask, EC24Vector destinationVector) {
			// Masked variant for EROIC24 with EC24Vector. The mask type stays EROIBW8 while source
			// and destination are the C24 types.
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) mask != null) && (mask.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) mask == null ? IntPtr.Zero : mask.internalObject_);
				if ((
					(object) destinationVector != null) && (destinationVector.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a2 = ((object) destinationVector == null ? IntPtr.Zero : destinationVector.internalObject_);
				// The three handles are passed in source, mask, destination order, the same as in
				// the other masked overloads.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr(a0, a1, a2);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}

		//Algorithms
		public static float Focusing(EROIBW8 image) {
			// Returns a float computed on the native side for an EROIBW8 image. The image goes
			// through the same deleted-handle check, and a null image is passed as IntPtr.Zero.
			using (new RabiDeleter()) {
				if ((
					(object) image != null) && (image.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) image == null ? IntPtr.Zero : image.internalObject_);
				// ret needs no initializer because the native declaration takes it as an out
				// parameter, so the compiler treats it as assigned once the call returns.
				float ret;
				// The result comes back through the out parameter, while the return value carries
				// the exception handle. This keeps the error path separate from the float result.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr(out ret, a0);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
				// ret is returned only when exc was zero. On error the throw above leaves the
				// method first and whatever the native call wrote to ret is discarded.
				return ret;
			}
		}


		public static float Focusing(EROIBW16 image) {
			// Same as the EROIBW8 Focusing overload but for EROIBW16. The float arrives through
			// the out parameter and is returned only if no exception was raised.
			using (new RabiDeleter()) {
				if ((
					(object) image != null) && (image.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) image == null ? IntPtr.Zero : image.internalObject_);
				float ret;
				// The EROIBW16 entry point has the same out-then-handle argument order as the
				// EROIBW8 one. Only the image type differs.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr(out ret, a0);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
				// Reached only after the exception checks pass, so a caller never sees ret from a
				// failed native call.
				return ret;
			}
		}


		public static float Focusing(EROIC24 image) {
			// Focusing for EROIC24, following the same out-parameter and exception-translation
			// sequence as the two grey-level overloads.
			using (new RabiDeleter()) {
				if ((
					(object) image != null) && (image.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) image == null ? IntPtr.Zero : image.internalObject_);
				float ret;
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr(out ret, a0);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
				// As with the other Focusing overloads, ret comes only from a native call that
				// returned a zero exception handle.
				return ret;
			}
		}


		/// <remarks>
		/// destinationImage will be modified. Any previous content will be lost.
		/// </remarks>
		public static void SetFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, bool odd) {
			// Forwards sourceImage and destinationImage, both EROIBW8, with the odd flag to native
			// code. odd gets no managed check and is passed unchanged as the third argument.
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				// destinationImage is checked after sourceImage. If both were deleted, the error
				// names sourceImage.
				if ((
					(object) destinationImage != null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_);
				// The two image handles come first and odd comes last, matching the parameter
				// order and the type names in the entry point.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(a0, a1, odd);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}


		public static void SetFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, bool odd) {
			// EROIBW16 version of SetFrame. Both images must be EROIBW16, so a mixed pair of an
			// EROIBW8 and an EROIBW16 matches neither overload and does not compile.
			using (new RabiDeleter()) {
				if ((
					(object) sourceImage != null) && (sourceImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a0 = ((object) sourceImage == null ? IntPtr.Zero : sourceImage.internalObject_);
				if ((
					(object) destinationImage != null) && (destinationImage.internalObject_ == IntPtr.Zero)) {
					throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr a1 = ((object) destinationImage == null ? IntPtr.Zero : destinationImage.internalObject_);
				// odd is passed straight to the EROIBW16 entry point with no managed check. Errors
				// from the native call return through exc as with every other overload.
				IntPtr exc = ExternC.Euresys_Open_eVision_EasyImage_SetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean(a0, a1, odd);
				EException xcp;
				bool isNew;
				if (exc != IntPtr.Zero) {
					IntPtr hPtr;
					isNew = true;
					xcp = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hPtr);
					if (hPtr != IntPtr.Zero) {
						try {
							GCHandle h = GCHandle.FromIntPtr(hPtr);
							object obj = h.Target;
							xcp = (obj as EException);
							if (xcp != null) {
								isNew = false;
							}
						} catch(Exception) {
							isNew = true;
						}
					}
					if (isNew) {
						xcp = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(xcp, exc);
					}
				} else {
					xcp = null;
				}
				// As everywhere else in the class, the wrapper is marked as owning the native
				// exception right before it is thrown out through the using block.
				if (xcp != null) {
					xcp.IsOwningInternalObject = true;
					throw xcp;
				}
			}
		}

	}
}
