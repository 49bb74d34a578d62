/*
 * Exposes bi-level morphology operations on EROIBW8 images by forwarding each call to a native
 * entry point in CsWrapper_1_2.ExternC: one box gradient, a set of disk operations (erode, dilate,
 * open, close, white and black top-hat, gradient) and an iterated Open. Every method follows the
 * same path. It opens a RabiDeleter scope and turns each image argument into its internalObject_
 * handle, where null becomes IntPtr.Zero and a wrapper with a zero handle raises
 * ArgumentException. It then makes the native call and turns any non-zero returned pointer into a
 * managed EException that it throws. The native call reports failure through its return value, so
 * the mapping step after each call is how native errors reach .NET callers. The methods are
 * static, keep no fields of their own and need no particular call order.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2 {
	public partial class EasyImage {
		/// <summary>
		/// Two-image box gradient. Source and destination are each checked and converted on their
		/// own, so a null destination reaches the native call as IntPtr.Zero rather than being
		/// rejected here.
		/// </summary>
		public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			// The RabiDeleter spans the whole body, including the final throw; the using block
			// disposes it on normal return and also while an ArgumentException or EException
			// unwinds.
			using (new CsWrapper_1_2.RabiDeleter()) {
				// Only a non-null wrapper whose internalObject_ is IntPtr.Zero is rejected, and
				// this happens before any native call; a null argument is let through. The static
				// object.Equals is used, so the null test does not go through any == operator
				// defined on EROIBW8.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// This is the handle actually passed across the boundary: either the wrapper's
				// internalObject_ or IntPtr.Zero.
				System.IntPtr csref_sourceImage;
				// Example: sourceImage = null gives csref_sourceImage = IntPtr.Zero, and no
				// managed error is raised for it.
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The destination is validated after the source, so when both wrappers have zero
				// handles the ArgumentException names 'sourceImage'.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// A non-zero return value is treated as a pointer to a native exception object,
				// and IntPtr.Zero is treated as success.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					// Asks the native exception for an associated external object; IntPtr.Zero
					// means it has none.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							// The non-zero value is treated as a GCHandle. If FromIntPtr or Target
							// throws, the catch leaves isNewException true, and a fresh wrapper is
							// built below.
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							// The as cast yields null instead of throwing when the handle's target
							// is not an EException, which also leads to a new wrapper.
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// Example: a native exception with no external object leaves externalObject =
					// IntPtr.Zero, so a new EException is built with the Dummy marker and passed
					// with csException to BindUnbind.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					// This flag is set on both a recovered wrapper and a new one, so the thrown
					// EException is marked as owning the native exception object.
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// One-image box gradient. The native entry point takes a single pointer, so only the
		/// source handle is forwarded and there is no destination argument to check.
		/// </summary>
		public static void BiLevelMorphoGradientBox(EROIBW8 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// This is the same zero-handle check as in the two-image form; with one argument,
				// no question of check order arises.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// Calls the single-pointer native gradient function; its return value goes through
				// the same exception mapping as the two-image overload.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					// The external object is looked up only after a non-zero exception pointer has
					// come back, never on success.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							// A target of another type gives null here and is not treated as an
							// error of its own.
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// A new wrapper is made only when no existing EException could be recovered,
					// so a recognised native exception is reused rather than wrapped twice.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					// Ownership is marked immediately before the throw; nothing else runs between
					// them except disposal of the RabiDeleter during unwinding.
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Two-image disk erosion. Argument handling and error mapping match the box gradient; only
		/// the native entry point differs.
		/// </summary>
		public static void BiLevelErodeDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// Throws before the destination is examined and before any native work begins, so
				// a zero-handle source never reaches native code.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The destination gets the same rule: null is allowed and becomes IntPtr.Zero,
				// while a non-null wrapper with a zero handle is rejected.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// The two handles are passed in source-then-destination order, matching the
				// parameter order of this method.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					// The external-object lookup receives the raw exception pointer returned by
					// the erosion call.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// isNewException starts true and is cleared only after a successful cast, so
					// every failure path lands here.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					// The thrown exception leaves the method from inside the using block, so the
					// RabiDeleter is still disposed.
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// One-image disk erosion. Only the source handle is passed, and the single-pointer native
		/// entry point is used.
		/// </summary>
		public static void BiLevelErodeDisk(EROIBW8 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// A non-null source with a zero internalObject_ fails here; the message text is
				// the one shown and carries no native detail.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// No destination pointer exists in this call, so the result of the native function
				// is reported only through the returned exception pointer.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeDisk__Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					// When the native exception carries no external object, the whole GCHandle
					// recovery block is skipped.
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// Builds the managed wrapper through the internal Dummy constructor and binds
					// it to the native exception pointer.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Two-image disk dilation, with the same conversion rules as erosion: null becomes
		/// IntPtr.Zero, and a zero-handle wrapper throws ArgumentException.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// The source check runs first; if it throws, the destination argument is never
				// inspected.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// A destination that is the same wrapper as the source passes both checks; nothing
				// here prevents source and destination from being equal.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// The dilation entry point receives the two resolved handles; the void return of
				// this method means success is signalled only by the absence of an exception.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							// The recovered handle's Target is read only inside the try, so a
							// handle that is no longer valid does not escape as an
							// InvalidOperationException.
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// A fresh EException is constructed only on this branch; otherwise the
					// recovered instance is rethrown as-is.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					// Ownership is set just before throwing, whether the wrapper was reused or
					// newly bound.
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// One-image disk dilation. The argument and error handling are identical to the one-image
		/// erosion, with a different native entry point.
		/// </summary>
		public static void BiLevelDilateDisk(EROIBW8 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// Rejects a wrapper whose native object is gone, since its internalObject_ has
				// been reset to IntPtr.Zero.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// Only csref_sourceImage is passed; the call has no separate output image
				// argument.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelDilateDisk__Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					// A zero external object means the native exception was never linked to a
					// managed instance.
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					if (isNewException) {
						// The Dummy argument selects the internal constructor; the native pointer
						// is attached by BindUnbind on the next line rather than by the
						// constructor.
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Two-image disk opening, wrapped in the same validation, native call and exception
		/// mapping as the other two-image disk methods.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// A deleted source makes the method fail fast with ArgumentException, and no
				// native call is made.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The destination check is independent of the source check; for example, a valid
				// source and a null destination still reach the native call.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// The native opening function is given both handles, and its return pointer
				// decides whether anything is thrown.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							// GCHandle.FromIntPtr converts the stored external object back into a
							// handle so its managed target can be read.
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// Reaching here means either no external object existed or it did not yield an
					// EException.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					// The EException is thrown with ownership set; the RabiDeleter is disposed as
					// the stack unwinds out of the using block.
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// One-image disk opening, forwarding just the source handle to the single-pointer native
		/// entry point.
		/// </summary>
		public static void BiLevelOpenDisk(EROIBW8 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// The same zero-handle rule applies; a null source is passed on as IntPtr.Zero.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The single-argument native opening call; its return value is mapped to an
				// exception exactly as in the overloads above.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelOpenDisk__Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					// The GCHandle path is attempted only when an external object pointer was
					// actually returned.
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// A new wrapper is bound to the native exception pointer whenever no existing
					// managed exception could be reused.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Two-image disk closing; only the native entry point differs from the two-image opening.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// Source validation comes first and aborts before the destination is converted.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// Destination validation happens after the source handle has already been
				// resolved; neither handle is passed on until both checks pass.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// Calls the native closing function with source and destination handles in that
				// order.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							// Any exception from GCHandle conversion or Target is swallowed by the
							// catch below, which forces the new-wrapper path.
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// A freshly made wrapper is linked to the native exception through BindUnbind
					// before it is thrown.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					// Marks the wrapper as owner of the native exception object, then throws it
					// out of the method.
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// One-image disk closing. It takes only a source, and the native call receives one
		/// pointer.
		/// </summary>
		public static void BiLevelCloseDisk(EROIBW8 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// A source wrapper with a zero handle is refused here instead of being sent to
				// native code.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The single-pointer closing entry point; IntPtr.Zero from it means the method
				// returns normally.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelCloseDisk__Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					// If no external object is found, a new managed exception is created below.
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					if (isNewException) {
						// The Dummy-constructed EException has no native link until BindUnbind is
						// called.
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Two-image disk white top-hat. No one-image overload of it appears here, so both
		/// arguments are always part of the call.
		/// </summary>
		public static void BiLevelWhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// The deleted-source check uses the same message as every other method in this
				// class.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The destination may be null, which is passed as IntPtr.Zero; only a non-null
				// wrapper with a zero handle is rejected.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// The white top-hat native entry point receives both handles; a non-zero result
				// leads to a thrown EException.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelWhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							// The recovered object is used only if it is an EException; any other
							// target type causes a new wrapper to be built.
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// This creates the managed exception for a native error that was not yet
					// linked to a managed instance.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Two-image disk black top-hat, which mirrors the white top-hat method apart from the
		/// native function it calls.
		/// </summary>
		public static void BiLevelBlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// A source with a zero handle throws ArgumentException, and the native function is
				// never called.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The destination is checked only once the source has passed its check.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// The black top-hat native call. It returns an exception pointer instead of a
				// result, and this method itself returns void.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelBlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							// A null result from this cast keeps isNewException true.
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					// Builds and binds a new EException when recovery did not produce one.
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Two-image disk gradient, handled in the same way as the two-image box gradient at the
		/// top of the class.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// Rejects a deleted source before touching the destination or native code.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The destination is subject to the same zero-handle rule as the source.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// Forwards both handles to the disk-gradient native entry point.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage, csref_destinationImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							// Reuse is chosen only when the handle's target really is an
							// EException.
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					if (isNewException) {
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				// A non-null wrapper at this point always comes from a non-zero native exception
				// pointer.
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// One-image disk gradient, which passes just the source to the single-pointer native
		/// function.
		/// </summary>
		public static void BiLevelMorphoGradientDisk(EROIBW8 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// This is the only argument check here; there is no destination to validate.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The single-pointer disk-gradient entry point; IntPtr.Zero from it means the
				// method returns normally.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelMorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr(csref_sourceImage);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					if (isNewException) {
						// A new wrapper is made on this branch when no reusable EException exists.
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
		/// <summary>
		/// Open with iteration parameters. n32Iter and n32ValOffErode are passed unchanged as
		/// signed 32-bit values, with no range check here, so zero or negative values reach the
		/// native function as given.
		/// </summary>
		public static void Open(EROIBW8 sourceImage, EROIBW8 destinationImage, int n32Iter, int n32ValOffErode) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// The same deleted-source check as the other methods; it runs before the integer
				// arguments are used at all.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_sourceImage;
				if (object.Equals(sourceImage, null)) {
					csref_sourceImage = System.IntPtr.Zero;
				} else {
					csref_sourceImage = sourceImage.internalObject_;
				}
				// The destination check follows the source check; the integer arguments are never
				// validated in managed code.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr csref_destinationImage;
				if (object.Equals(destinationImage, null)) {
					csref_destinationImage = System.IntPtr.Zero;
				} else {
					csref_destinationImage = destinationImage.internalObject_;
				}
				// The two integers follow the two handles in the native argument list, in the same
				// order as this method's parameters.
				System.IntPtr csException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Open__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32(csref_sourceImage, csref_destinationImage, n32Iter, n32ValOffErode);
				EException csException_1;
				if (csException != System.IntPtr.Zero) {
					System.IntPtr externalObject;
					bool isNewException = true;
					csException_1 = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(csException, out externalObject);
					if (externalObject != System.IntPtr.Zero) {
						try {
							GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
							object test = gcHandle.Target;
							// The as cast lets a recovered target of another type fall through to
							// the new-wrapper path.
							csException_1 = test as EException;
							if (csException_1 != null) {
								isNewException = false;
							}
						} catch (System.Exception) {
							isNewException = true;
						}
					}
					if (isNewException) {
						// Creates and binds a new managed exception for an Open failure that has
						// no existing wrapper.
						csException_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(csException_1, csException);
					}
				} else {
					csException_1 = null;
				}
				if (csException_1 != null) {
					// The wrapper is marked as owning the native exception object just before it
					// is thrown out of the using block.
					csException_1.IsOwningInternalObject = true;
					throw csException_1;
				}
			}
		}
	}
}
