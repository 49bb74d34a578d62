/*
 * Each public static method here passes one image operation to a native Open eVision export
 * through an ExternC delegate. The operations are uniformization, building a recursive-average
 * lookup table, single-level thresholding into 1-bit or 8-bit images, and double thresholding.
 * Every method follows the same order: open a RabiDeleter scope, reject any wrapper whose native
 * handle is already zero, unwrap each image or vector to its internalObject_ pointer, call the
 * export, and turn a non-zero returned pointer into a thrown EException. Overloads differ only in
 * pixel types and in which trailing scalars they forward, and that choice selects a different
 * export. All data sent to native code comes from the arguments.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
	/// <summary>
	/// This entity gathers a set of methods allowing to work on images. 
	/// </summary>
	public partial class EasyImage
	{
		/// <summary>
		/// Removes the global stain due to the device used and yields uniform luminance.
		/// The sourceImage and the destinationImage can be equal.
		/// Size of destinationImage must be large enough to accomodate sourceImage (see Region of interest when a EROI is referred).
		/// </summary>
		/// <param name="sourceImage">The image to process.</param>
		/// <param name="pixelReference">The pixel reference.</param>
		/// <param name="vectorOfPixelReference">The vector of pixel references.</param>
		/// <param name="destinationImage">The uniformized image.</param>
		public static void Uniformize (EROIBW16 sourceImage, EBW16 pixelReference, EBW16Vector vectorOfPixelReference, EROIBW16 destinationImage)
		{
			// The using block disposes the RabiDeleter instance however control leaves. That
			// covers a normal return, the ArgumentException thrown below, and the translated
			// EException at the end.
			using (new RabiDeleter ()) {
				// object.Equals(x, null) is a plain reference test that bypasses any == overload
				// on the wrapper types. A null argument passes this check and reaches native code
				// as IntPtr.Zero. Only a non-null wrapper whose internalObject_ is already zero is
				// rejected, and this happens before any native call.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// pixelReference gets no handle check because it is handed to the export directly,
				// not through an internalObject_ field.
				if (!object.Equals(vectorOfPixelReference, null) && vectorOfPixelReference.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'vectorOfPixelReference'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// Each reference argument is unwrapped with the same null-to-IntPtr.Zero
				// conditional, so the argument order here must match the export's parameter order.
				// The return value is a pointer to a native error object, and it is zero when the
				// call succeeded.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), pixelReference, (object.Equals(vectorOfPixelReference, null) ? IntPtr.Zero : vectorOfPixelReference.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_));
				EException eVisionErrorCsFormat;
				// A zero return skips all translation and leaves eVisionErrorCsFormat null, so the
				// method falls through and returns normally.
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						// flag starts true, meaning a fresh managed exception must be built. Only
						// a successful recovery of an existing EException below clears it.
						bool flag = true;
						eVisionErrorCsFormat = null;
						// The native error can report a handle to a managed object already tied to
						// it. A zero handle skips recovery and goes straight to building a new
						// wrapper.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								// GCHandle.FromIntPtr rebuilds the GCHandle from the raw value,
								// and Target yields the object it references, which may be null.
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								// The cast and the assignment share one expression. If Target is
								// an EException, that same instance is reused and flag is cleared.
								// If Target is null, the cast yields null and flag stays true.
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								// Any failure during recovery is absorbed here and leads to a
								// newly built exception instead. Examples are FromIntPtr rejecting
								// the value, or Target holding a non-EException so that the cast
								// throws InvalidCastException.
								flag = true;
							}
						}
						// Worked case: the export returns a non-zero error pointer and
						// GetExternalObject reports handle zero. The try block is then skipped,
						// flag is still true, and a new EException is created here.
						if (flag)
						{
							// The EException built here gets no native pointer from its
							// constructor. The next call passes it together with eVisionErrorFromC
							// to ObjectBinder.BindUnbind, so these two steps must stay in this
							// order.
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					// The explicit null on success keeps the variable definitely assigned, as C#
					// requires before the check below reads it.
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					// Whichever branch produced the exception, reused or newly built, it gets
					// IsOwningInternalObject set to true before it leaves the method.
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					// The throw happens inside the using block, so the RabiDeleter scope is
					// disposed during unwinding before the caller catches the EException.
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Removes the global stain due to the device used and yields uniform luminance.
		/// The sourceImage and the destinationImage can be equal.
		/// Size of destinationImage must be large enough to accomodate sourceImage (see Region of interest when a EROI is referred).
		/// </summary>
		/// <param name="sourceImage">The image to process.</param>
		/// <param name="pixelReference">The pixel reference.</param>
		/// <param name="vectorOfPixelReference">The vector of pixel references.</param>
		/// <param name="destinationImage">The uniformized image.</param>
		public static void Uniformize (EROIC24 sourceImage, EC24 pixelReference, EC24Vector vectorOfPixelReference, EROIC24 destinationImage)
		{
			// The flow matches the 16-bit gray overload step for step. Only the colour types
			// EROIC24, EC24 and EC24Vector differ, and they select another export.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(vectorOfPixelReference, null) && vectorOfPixelReference.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'vectorOfPixelReference'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// The colour pixelReference value goes to the export as given. When sourceImage
				// and destinationImage are the same object, the same internalObject_ value is
				// passed in both positions.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), pixelReference, (object.Equals(vectorOfPixelReference, null) ? IntPtr.Zero : vectorOfPixelReference.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_));
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						// The error pointer is read only for its attached handle here, and the
						// pointer itself stays in eVisionErrorFromC for binding if no managed
						// exception is recovered.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								// A successful cast means the thrown object is the very instance
								// referenced by the handle, so any state it already holds goes to
								// the caller unchanged.
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								// The catch accepts the base Exception type, so no exception
								// raised during recovery escapes before the EException is
								// prepared.
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// This procedure calculates the look up table for uniformizing an image.
		/// The operation is done recursively. The results will greatly depend on the reduction noise factor parameter.
		/// </summary>
		/// <param name="lookupTable">output</param>
		/// <param name="reductionNoiseFactor">input</param>
		public static void SetRecursiveAverageLUT (EBW16Vector lookupTable, float reductionNoiseFactor)
		{
			// lookupTable receives the output. A null vector is not rejected here but sent as
			// IntPtr.Zero, and any reaction to that comes only from the export's error pointer.
			using (new RabiDeleter ()) {
				if (!object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
				}
				// reductionNoiseFactor is forwarded as a float with no range check on this side.
				// If the export refuses a value, the refusal surfaces only as a non-zero error
				// pointer that is translated below.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32.Invoke ((object.Equals(lookupTable, null) ? IntPtr.Zero : lookupTable.internalObject_), reductionNoiseFactor);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						// For this method too, failing to recover a managed EException never hides
						// the error: a new wrapper is always produced when the returned pointer is
						// non-zero.
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					// The lookup table is left however the export left it when the exception is
					// thrown, because nothing here restores its previous contents.
					throw eVisionErrorCsFormat;
				}
				
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a binary image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="threshold">The threshold.</param>
		public static void Threshold (EROIBW8 sourceImage, EROIBW1 destinationImage, int threshold)
		{
			// This overload writes a 1-bit EROIBW1 destination from an 8-bit EROIBW8 source and
			// forwards an explicit threshold level.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// threshold is an int passed on without any bound checked in managed code, so a
				// value such as -1 or 300 reaches the export exactly as supplied.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_), threshold);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								// Setting flag to true here is needed even though it started true,
								// because the assignment inside the try may already have cleared
								// it before a later step threw.
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					// A caller sees either an ArgumentException for a stale handle, raised before
					// the native call, or an EException, raised after it.
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a binary image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		public static void Threshold (EROIBW8 sourceImage, EROIBW1 destinationImage)
		{
			// Unlike the three-argument form, this overload supplies no threshold value from
			// managed code.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// This call selects a separate export that takes only the two image pointers, so
				// the level used is decided entirely on the native side.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_));
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a binary image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="threshold">The threshold.</param>
		public static void Threshold (EROIBW16 sourceImage, EROIBW1 destinationImage, int threshold)
		{
			// This form takes a 16-bit EROIBW16 source and writes a 1-bit destination, with the
			// level given by the caller.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// The same int threshold is used for 16-bit input, with no managed check tying it
				// to the 8-bit or 16-bit source range.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_), threshold);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a binary image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		public static void Threshold (EROIBW16 sourceImage, EROIBW1 destinationImage)
		{
			// This is the 16-bit counterpart of the two-argument form: no level is sent, and the
			// export chosen below has no threshold parameter.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// Only the two unwrapped pointers go to native code, so either may be IntPtr.Zero
				// if the caller passed null.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_));
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a new gray level image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="threshold">The threshold.</param>
		/// <param name="lowValue">The low value.</param>
		/// <param name="highValue">The high value.</param>
		public static void Threshold (EROIBW8 sourceImage, EROIBW8 destinationImage, int threshold, byte lowValue, byte highValue)
		{
			// This overload writes an 8-bit gray destination and takes both output levels,
			// lowValue and highValue, from the caller.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// lowValue and highValue are bytes, so their range of 0 to 255 is enforced by the
				// type rather than by a check. threshold, as an int, has no such limit.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_), threshold, lowValue, highValue);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a new gray level image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="threshold">The threshold.</param>
		/// <param name="lowValue">The low value.</param>
		public static void Threshold (EROIBW8 sourceImage, EROIBW8 destinationImage, int threshold, byte lowValue)
		{
			// highValue is omitted and no value is filled in here. The four-argument export is
			// chosen instead, which leaves the upper output level to native code.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// Only lowValue travels with the threshold in this call, and the argument
				// positions follow the longer overload minus its last value.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_), threshold, lowValue);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a new gray level image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="threshold">The threshold.</param>
		public static void Threshold (EROIBW8 sourceImage, EROIBW8 destinationImage, int threshold)
		{
			// Both output levels are omitted, so only the comparison level is passed for the 8-bit
			// to 8-bit case.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// The export picked here takes the threshold as its single scalar, distinct from
				// the four- and five-argument versions.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_), threshold);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to have a new gray level image result.  Threshold keeps
		/// a copy of the sourceImage, sets destinationImage properties then process.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		public static void Threshold (EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// This is the smallest 8-bit to 8-bit form: no level and no output values are supplied
			// from managed code.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// Because no scalars are sent, the result depends only on the images and on
				// choices made inside the export.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_));
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to show high intensity parts. The destination image could not be the same as
		/// the source image.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="lowThreshold">The low threshold.</param>
		/// <param name="highThreshold">The high threshold.</param>
		/// <param name="lowValue">The low value.</param>
		/// <param name="middleValue">The middle value.</param>
		public static void DoubleThreshold (EROIBW8 sourceImage, EROIBW8 destinationImage, int lowThreshold, int highThreshold, byte lowValue, byte middleValue)
		{
			// Two levels and two output values are forwarded in this form of double thresholding.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// lowThreshold and highThreshold are passed in that order with no managed
				// comparison, so a call with 200 and 100 sends 200 first and 100 second unchanged.
				// sourceImage and destinationImage are not compared here either.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_), lowThreshold, highThreshold, lowValue, middleValue);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					throw eVisionErrorCsFormat;
				}
			}
		}

		/// <summary>
		/// Thresholds a gray level image to show high intensity parts. The destination image could not be the same as
		/// the source image.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="lowThreshold">The low threshold.</param>
		/// <param name="highThreshold">The high threshold.</param>
		/// <param name="lowValue">The low value.</param>
		public static void DoubleThreshold (EROIBW8 sourceImage, EROIBW8 destinationImage, int lowThreshold, int highThreshold, byte lowValue)
		{
			// middleValue is omitted, so this form picks a five-argument export and supplies only
			// lowValue among the output values.
			using (new RabiDeleter ()) {
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException ("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				// The scalars follow the same order as the six-argument call minus its last byte,
				// so adding or reordering parameters must keep this order aligned with the export.
				var eVisionErrorFromC = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8.Invoke ((object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_), (object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_), lowThreshold, highThreshold, lowValue);
				EException eVisionErrorCsFormat;
				if (eVisionErrorFromC != IntPtr.Zero) {
					{
						IntPtr objectHandleFromC;
						bool flag = true;
						eVisionErrorCsFormat = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (eVisionErrorFromC, out objectHandleFromC);
						if (objectHandleFromC != IntPtr.Zero)
						{
							try {
								object objectHandleCsFormat = System.Runtime.InteropServices.GCHandle.FromIntPtr (objectHandleFromC).Target;
								if (((eVisionErrorCsFormat = (EException)objectHandleCsFormat) != null)) {
									flag = false;
								}
							}
							catch (Exception e) {
								flag = true;
							}
						}
						if (flag)
						{
							eVisionErrorCsFormat = new EException (InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (eVisionErrorCsFormat, eVisionErrorFromC);
						}
					}
				}
				else
				{
					eVisionErrorCsFormat = null;
				}
				if (eVisionErrorCsFormat != null)
				{
					eVisionErrorCsFormat.IsOwningInternalObject = true;
					// As in every method here, the exception is thrown from within the using
					// scope, so the RabiDeleter is disposed before the caller handles it.
					throw eVisionErrorCsFormat;
				}
			}
		}
	}
}
