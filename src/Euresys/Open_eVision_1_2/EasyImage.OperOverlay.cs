/*
 * Forwards pixel-wise arithmetic/logic operations and overlays on typed image ROIs to native
 * exported functions, and turns native errors into managed exceptions. Each public method opens a
 * CsWrapper_1_2.RabiDeleter scope and converts every image argument to its native handle through
 * ValidatedImageHandle. It then invokes the ExternC entry whose name encodes that exact
 * combination of pixel types, and hands the returned error pointer to ThrowIfNativeError. Handles
 * are checked before the native call, so an object whose native side was deleted fails with
 * ArgumentException without reaching native code. A null argument is not rejected here and goes to
 * native code as IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2 {
	public partial class  EasyImage {
		/// <summary>
		/// Overload resolution on the static argument types picks the native symbol at compile
		/// time. Each new pixel-type combination therefore needs its own overload and its own
		/// ExternC entry.
		/// </summary>
		public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIBW8 destinationImage) {
			// The using block disposes the deleter on every exit path, including exceptions from
			// ValidatedImageHandle or ThrowIfNativeError.
			using (new CsWrapper_1_2.RabiDeleter()) {
				// The cast to object forces a reference comparison, so a user-defined == on the
				// image type cannot affect the null test.
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				// The two source handles go to ConstPtr parameters and the destination to a Ptr
				// parameter. Native code receives no separate size or ROI data, only the three
				// handles and the operation.
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(operation, source0, source1, destination);
				// Must run after the call, inside the using block, so a reported error is thrown
				// before the deleter is disposed.
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Same flow as the BW8 overload, with all three images BW16.
		/// </summary>
		public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage0, EROIBW16 sourceImage1, EROIBW16 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(operation, source0, source1, destination);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Same flow with all three images C24.
		/// </summary>
		public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage0, EROIC24 sourceImage1, EROIC24 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, source0, source1, destination);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Two BW8 operands with a BW16 destination, bound to its own native symbol.
		/// </summary>
		public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIBW16 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(operation, source0, source1, destination);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Operand order is part of the symbol: BW16 first, BW8 second. No overload takes BW8 first
		/// with a BW16 second operand.
		/// </summary>
		public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage0, EROIBW8 sourceImage1, EROIBW16 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(operation, source0, source1, destination);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Two BW8 operands with a C24 destination.
		/// </summary>
		public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIC24 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, source0, source1, destination);
				ThrowIfNativeError(error);
			}
		}

		public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIC24 sourceImage1, EROIC24 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, source0, source1, destination);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// C24 first and BW8 second into C24, the counterpart of the overload above.
		/// </summary>
		public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage0, EROIBW8 sourceImage1, EROIC24 destinationImage) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source0 = (object)sourceImage0 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage0.internalObject_, "sourceImage0");
				IntPtr source1 = (object)sourceImage1 == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage1.internalObject_, "sourceImage1");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, source0, source1, destination);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Overlays a C24 source onto a C16 destination. panX and panY are passed unchanged as
		/// signed 32-bit values with no range check here, so negative or out-of-image offsets are
		/// left to the native function. referenceValue is passed by value.
		/// </summary>
		public static void Overlay(EROIC24 sourceImage, EROIC16 destinationImage, int panX, int panY, EC24 referenceValue) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source = (object)sourceImage == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage.internalObject_, "sourceImage");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC16Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(source, destination, panX, panY, referenceValue);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Same as the C16 overlay but bound to the C15 destination symbol.
		/// </summary>
		public static void Overlay(EROIC24 sourceImage, EROIC15 destinationImage, int panX, int panY, EC24 referenceValue) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source = (object)sourceImage == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage.internalObject_, "sourceImage");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC15Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(source, destination, panX, panY, referenceValue);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Same overlay with a C24 destination, so source and destination share a pixel type.
		/// </summary>
		public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage, int panX, int panY, EC24 referenceValue) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr source = (object)sourceImage == null ? IntPtr.Zero : ValidatedImageHandle(sourceImage.internalObject_, "sourceImage");
				IntPtr destination = (object)destinationImage == null ? IntPtr.Zero : ValidatedImageHandle(destinationImage.internalObject_, "destinationImage");
				IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(source, destination, panX, panY, referenceValue);
				ThrowIfNativeError(error);
			}
		}

		/// <summary>
		/// Returns the handle unchanged when it is non-zero. A zero handle on a non-null wrapper
		/// means the native object is gone, and the exception names the offending parameter.
		/// </summary>
		private static IntPtr ValidatedImageHandle(IntPtr handle, string argumentName) {
			if (handle == IntPtr.Zero) {
				throw new ArgumentException("Invalid argument '" + argumentName + "'.  The object has been deleted inside Open_eVision");
			}
			return handle;
		}

		/// <summary>
		/// A zero error pointer means success and returns at once. Otherwise this method always
		/// ends by throwing, so callers never continue past it after a native failure.
		/// </summary>
		private static void ThrowIfNativeError(IntPtr errorHandle) {
			if (errorHandle == IntPtr.Zero) {
				return;
			}
			// needsBinding starts true, so any path that cannot recover an existing managed
			// exception falls through to creating a new one.
			EException exception = null;
			bool needsBinding = true;
			IntPtr externalObject;
			// Asks the native error for the pointer to a managed object it may already carry,
			// stored as a GCHandle.
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle, out externalObject);
			if (externalObject != IntPtr.Zero) {
				try {
					// GCHandle.FromIntPtr throws if the pointer is not a valid handle. The catch
					// below then treats the error as unbound instead of letting that failure
					// escape.
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					exception = handle.Target as EException;
					// A live handle whose target is not an EException is also treated as unbound.
					needsBinding = exception == null;
				} catch (Exception) {
					needsBinding = true;
				}
			}
			if (needsBinding) {
				// Creates an empty wrapper and ties it to errorHandle, so the exception refers to
				// the native error object.
				exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, errorHandle);
			}
			// Set on both paths, reused or newly bound, so the thrown exception takes ownership of
			// the native error object.
			exception.IsOwningInternalObject = true;
			throw exception;
		}
	}
}
