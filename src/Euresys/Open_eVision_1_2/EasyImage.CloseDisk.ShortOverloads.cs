/*
 * Exposes OpenDisk, CloseDisk and WhiteTopHatDisk as static EasyImage overloads for the EROIBW1,
 * EROIBW8, EROIBW16 and EROIC24 types. In this file OpenDisk is given only for EROIBW16 and
 * EROIC24, and WhiteTopHatDisk only in its two-argument form. Every overload takes the same path:
 * open a RabiDeleter scope, reject wrappers whose native handle is already cleared, turn each
 * wrapper into a raw pointer (null becomes IntPtr.Zero), and invoke the matching ExternC entry
 * point. A non-zero native result is turned into an EException by ExceptionFromResult and thrown
 * from inside the using block, so the RabiDeleter is disposed on both success and failure.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
	public partial class EasyImage {
		/// <summary>
		/// Maps a native result pointer to the managed exception to throw, or to null when the call
		/// succeeded. It prefers reusing a managed EException already tied to that native object,
		/// so the same native error keeps the same managed identity, and only builds a new wrapper
		/// when none can be recovered.
		/// </summary>
		private static EException ExceptionFromResult(IntPtr cs_funRes) {
			// A zero result is how the native entry points report success, and every caller treats
			// a null return as "nothing to throw".
			if (cs_funRes == IntPtr.Zero) {
				return null;
			}
			IntPtr cs_handle;
			// Asks the native side for the GCHandle stored on the exception object; a zero handle
			// means no managed wrapper has been attached yet.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_funRes, out cs_handle);
			if (cs_handle != IntPtr.Zero) {
				try {
					// The handle target may be missing or of another type; the "as" cast yields
					// null in that case and control falls through to creating a fresh wrapper.
					var cs_existing = GCHandle.FromIntPtr(cs_handle).Target as EException;
					if (cs_existing != null) {
						return cs_existing;
					}
				} catch (Exception) {
				}
			}
			// The Dummy constructor overload builds the managed shell without going through a
			// normal constructor, and the next line binds it to the native result pointer.
			var cs_created = new EException(InternalConstructor.Dummy);
			// Binding happens before the exception is returned, so a later ExceptionFromResult
			// call on the same pointer can find this instance through the stored handle.
			ObjectBinder.BindUnbind(cs_created, cs_funRes);
			return cs_created;
		}
		/// <summary>
		/// Two-image OpenDisk for EROIBW16: source and destination pointers are forwarded in that
		/// order to the native function.
		/// </summary>
		public static void OpenDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) {
			// The RabiDeleter is created first and disposed when the block exits, including when
			// an ArgumentException or EException is thrown below.
			using (new CsWrapper_1_2.RabiDeleter()) {
				// object.Equals(x, null) is used rather than ==, so the check is not routed
				// through any overloaded equality operator on the wrapper. A non-null wrapper with
				// a zero internalObject_ was deleted natively and is rejected before any native
				// call.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// A null argument is not rejected here; it is forwarded as IntPtr.Zero and left
				// for the native function to handle.
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				// The destination is checked only after the source has passed, so when both
				// wrappers are deleted the message names sourceImage.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				// The native result is non-zero only on failure; it is passed on untouched to
				// ExceptionFromResult.
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					// Set on every thrown exception, including one recovered from an existing
					// GCHandle, so the exception reports that it owns the native result object it
					// wraps.
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Single-image OpenDisk for EROIBW16: only the source pointer reaches the native entry
		/// point, which takes one argument.
		/// </summary>
		public static void OpenDisk(EROIBW16 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				// Same result handling as the two-argument form: zero means success and returns
				// normally.
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_sourceImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// EROIC24 variant of the two-image OpenDisk; validation order and error messages match the
		/// EROIBW16 form.
		/// </summary>
		public static void OpenDisk(EROIC24 sourceImage, EROIC24 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Single-image OpenDisk for EROIC24; a deleted source throws ArgumentException before the
		/// native call is made.
		/// </summary>
		public static void OpenDisk(EROIC24 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr.Invoke(cs_sourceImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Two-image CloseDisk for EROIBW1, following the same validate, convert, invoke and throw
		/// sequence as OpenDisk.
		/// </summary>
		public static void CloseDisk(EROIBW1 sourceImage, EROIBW1 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				// The native function is chosen at compile time by overload resolution on the
				// wrapper type; there is no runtime dispatch on image format.
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Single-image CloseDisk for EROIBW1; only the source handle is checked and forwarded.
		/// </summary>
		public static void CloseDisk(EROIBW1 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr.Invoke(cs_sourceImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Two-image CloseDisk for EROIBW8; both arguments may be null and are then sent as
		/// IntPtr.Zero.
		/// </summary>
		public static void CloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				// If this call fails, the EException is thrown before the using block ends, so
				// disposal of the RabiDeleter still follows the throw.
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Single-image CloseDisk for EROIBW8, mirroring the EROIBW1 single-image form with a
		/// different native entry point.
		/// </summary>
		public static void CloseDisk(EROIBW8 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(cs_sourceImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Two-image CloseDisk for EROIBW16; as elsewhere, a deleted source is reported before the
		/// destination is examined.
		/// </summary>
		public static void CloseDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Single-image CloseDisk for EROIBW16, forwarding one pointer and translating a non-zero
		/// result into an exception.
		/// </summary>
		public static void CloseDisk(EROIBW16 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_sourceImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Two-image CloseDisk for EROIC24, with the same argument checks as the grayscale forms.
		/// </summary>
		public static void CloseDisk(EROIC24 sourceImage, EROIC24 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// Single-image CloseDisk for EROIC24, the last CloseDisk overload in this file.
		/// </summary>
		public static void CloseDisk(EROIC24 sourceImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr.Invoke(cs_sourceImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// WhiteTopHatDisk for EROIBW1 exists here only with both a source and a destination; no
		/// single-image form is declared in this file.
		/// </summary>
		public static void WhiteTopHatDisk(EROIBW1 sourceImage, EROIBW1 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				// Source is always the first native argument and destination the second; swapping
				// the locals would swap the roles seen by the native function.
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// WhiteTopHatDisk for EROIBW8, identical in structure to the EROIBW1 form apart from the
		/// native entry point.
		/// </summary>
		public static void WhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// WhiteTopHatDisk for EROIBW16; a wrapper whose internalObject_ has been cleared raises
		/// ArgumentException rather than reaching native code.
		/// </summary>
		public static void WhiteTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
		/// <summary>
		/// WhiteTopHatDisk for EROIC24, the final overload, following the same validate, convert,
		/// invoke and throw sequence.
		/// </summary>
		public static void WhiteTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_sourceImage = object.Equals(sourceImage, null) ? IntPtr.Zero: sourceImage.internalObject_;
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				var cs_destinationImage = object.Equals(destinationImage, null) ? IntPtr.Zero: destinationImage.internalObject_;
				var cs_funRes = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(cs_sourceImage, cs_destinationImage);
				var cs_toThrow = ExceptionFromResult(cs_funRes);
				// A null from ExceptionFromResult means the native call succeeded, and the method
				// returns with the RabiDeleter disposed.
				if (cs_toThrow != null) {
					cs_toThrow.IsOwningInternalObject = true;
					throw cs_toThrow;
				}
			}
		}
	}
}
