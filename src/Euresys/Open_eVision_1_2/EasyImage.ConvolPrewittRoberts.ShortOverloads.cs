/*
 * Forwards a set of one-image filter calls on EasyImage to native code: each public static
 * overload takes one ROI wrapper (EROIBW8, EROIBW16 or EROIC24) and hands its native handle to the
 * ExternC export whose name carries the same filter and ROI type. Every method runs the same
 * sequence inside a using block over a new RabiDeleter, which is disposed on both normal return
 * and throw. A wrapper whose internalObject_ is already IntPtr.Zero is rejected with
 * ArgumentException before native code runs, while a null argument goes through as IntPtr.Zero. A
 * non-zero native result is turned into a thrown EException. The code first tries to recover a
 * managed EException through a GCHandle stored on the native object, and builds and binds a new
 * wrapper only when that fails.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		/// <summary>
		/// ConvolSobelY for an EROIC24 ROI: returns normally when the native export returns
		/// IntPtr.Zero and throws an EException otherwise. The steps below are repeated word for
		/// word in every overload of this file, so a change to one usually belongs in all of them.
		/// </summary>
		public static void ConvolSobelY (EROIC24 sourceImage)
		{
			// The RabiDeleter is created before the argument check, so its Dispose runs even when
			// the ArgumentException or the EException below leaves the method.
			using (new RabiDeleter ()) {
				// The static object.Equals(x, null) is true only for a null reference and bypasses
				// any == operator the wrapper type may define. A non-null wrapper with a zero
				// internalObject_ is refused here, so it is not silently passed on as a null
				// handle.
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				// Null is not rejected: it maps to IntPtr.Zero, and any objection from the native
				// side can only come back through returnValu below.
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				// The return value carries no image data: IntPtr.Zero is treated as success, and
				// any other value is treated as a native exception object that the rest of the
				// method converts and throws.
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobelY__Euresys_Open_eVision_EROIC24Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					// C# definite assignment needs exc set here, because it cannot tell that
					// createWrapper staying false implies the try block assigned exc.
					exc = null;
					// Asks the native exception object for a stored external pointer. A non-zero
					// value is treated as a GCHandle to a managed object already tied to it.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						// If GCHandle.FromIntPtr or Target throws for this pointer, the catch
						// swallows it and sends the method down the new-wrapper path instead of
						// surfacing that error.
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							// If the handle targets some other type, the as cast yields null and
							// createWrapper stays true, so exc is never left null on the non-zero
							// path.
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						// The Dummy constructor is used only when a native exception object exists
						// but no managed EException was recovered for it. The next line passes
						// both the new wrapper and returnValu to ObjectBinder.BindUnbind.
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					// Set on both the reused and the new wrapper just before throwing. With a zero
					// result this block is skipped and the method simply returns.
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolSobel for EROIBW8. Worked case: a live ROI whose native call returns IntPtr.Zero
		/// leaves exc null, so neither throw fires and the RabiDeleter is disposed on the way out.
		/// </summary>
		public static void ConvolSobel (EROIBW8 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				// Only the export name differs from the other overloads; it must name the same ROI
				// type as the parameter, because param0 is the raw handle of that type.
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW8Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolSobel for EROIBW16. C# picks this overload from the compile-time type of the
		/// argument, so an EROIBW16 handle reaches the EROIBW16Ptr export.
		/// </summary>
		public static void ConvolSobel (EROIBW16 sourceImage)
		{
			using (new RabiDeleter ()) {
				// Worked case: a wrapper whose internalObject_ is zero triggers ArgumentException
				// here, so the native export is never called and no EException can come out for
				// that call.
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIBW16Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolSobel for EROIC24. It takes the same handle type as ConvolSobelY above, and the
		/// two differ only in the export they call.
		/// </summary>
		public static void ConvolSobel (EROIC24 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				// Worked case: a non-zero result whose stored pointer is a live GCHandle to an
				// EException makes the method throw that same object rather than a new wrapper,
				// after setting its IsOwningInternalObject to true.
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewittX for EROIBW8, following the same check, call and error conversion as the
		/// overloads above.
		/// </summary>
		public static void ConvolPrewittX (EROIBW8 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					// When the stored pointer is IntPtr.Zero, the try block is skipped and
					// createWrapper keeps its initial true, so a new EException is built for this
					// native error.
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewittX for EROIBW16.
		/// </summary>
		public static void ConvolPrewittX (EROIBW16 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				// After the deleted-object check above, only two cases reach this branch: null,
				// which gives IntPtr.Zero, or a wrapper with a non-zero handle, which is passed
				// unchanged.
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewittX for EROIC24.
		/// </summary>
		public static void ConvolPrewittX (EROIC24 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewittY for EROIBW8. The argument is only read for its handle; the method returns
		/// nothing and reports failure solely by throwing.
		/// </summary>
		public static void ConvolPrewittY (EROIBW8 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							// The as cast needs no type check of its own: a target of the wrong
							// type gives null, and a null target also gives null, so both fall
							// through to the new-wrapper path.
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewittY for EROIBW16.
		/// </summary>
		public static void ConvolPrewittY (EROIBW16 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				// Worked case: a null sourceImage reaches this call with param0 equal to
				// IntPtr.Zero. If the export then returns IntPtr.Zero, the method returns without
				// any exception.
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewittY for EROIC24.
		/// </summary>
		public static void ConvolPrewittY (EROIC24 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						// Both branches leave exc non-null on the non-zero path, so the throw
						// below always fires once the native call has returned a non-zero value.
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewitt for EROIBW8. Unlike the X and Y variants, its export name has no axis
		/// suffix, but the calling sequence is identical.
		/// </summary>
		public static void ConvolPrewitt (EROIBW8 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				// Uses object.Equals rather than sourceImage == null, the same as the
				// deleted-object test above, so both checks agree on what counts as null.
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewitt for EROIBW16.
		/// </summary>
		public static void ConvolPrewitt (EROIBW16 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					// Worked case: a non-zero result with no stored pointer leads here. The new
					// wrapper is bound to returnValu, marked as owning it, and thrown.
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolPrewitt for EROIC24.
		/// </summary>
		public static void ConvolPrewitt (EROIC24 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				// Ownership is set only on the path that throws, so no EException leaves this
				// method without IsOwningInternalObject set to true.
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolRoberts for EROIBW8.
		/// </summary>
		public static void ConvolRoberts (EROIBW8 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					// The lookup runs for every non-zero result, so a native exception object that
					// already has a managed wrapper is thrown through that wrapper instead of
					// gaining a second one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolRoberts for EROIBW16.
		/// </summary>
		public static void ConvolRoberts (EROIBW16 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolRoberts for EROIC24.
		/// </summary>
		public static void ConvolRoberts (EROIC24 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolLaplacianX for EROIBW8. Its file has no EROIC24 overload of this call, so a C24
		/// ROI will not bind to this name here.
		/// </summary>
		public static void ConvolLaplacianX (EROIBW8 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				// Worked case: a live ROI and a zero result skip both throws. A live ROI and a
				// non-zero result always end in an EException, either recovered or newly bound.
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
		/// <summary>
		/// ConvolLaplacianX for EROIBW16, the last overload here, with the same argument rules: a
		/// null sourceImage is passed as IntPtr.Zero, and a deleted wrapper is refused.
		/// </summary>
		public static void ConvolLaplacianX (EROIBW16 sourceImage)
		{
			using (new RabiDeleter ()) {
				if (!object.Equals (sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr param0;
				if (object.Equals (sourceImage, null)) {
					param0 = System.IntPtr.Zero;
				} else {
					param0 = sourceImage.internalObject_;
				}
				IntPtr returnValu = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW16Ptr (param0);
				EException exc;
				if (returnValu != IntPtr.Zero) {
					IntPtr settedPointer;
					bool createWrapper = true;
					exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject (returnValu, out settedPointer);
					if (settedPointer != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr (settedPointer);
							object handledObject = handle.Target;
							exc = handledObject as EException;
							if (exc != null) {
								createWrapper = false;
							}
						} catch (System.Exception) {
							createWrapper = true;
						}
					}
					if (createWrapper) {
						exc = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exc, returnValu);
					}
				} else {
					exc = null;
				}
				// The throw happens inside the using block, so the RabiDeleter is disposed while
				// the EException propagates to the caller.
				if (exc != null) {
					exc.IsOwningInternalObject = true;
					throw exc;
				}
			}
		}
	}
}
