/*
 * Computes image statistics as static EasyImage methods, each forwarding to one matching native
 * entry point on ExternC. Every method follows the same path inside a RabiDeleter scope. It
 * rejects any non-null image or mask whose internalObject_ is IntPtr.Zero, turns each wrapper into
 * a native handle (null becomes IntPtr.Zero), and passes the caller's out and ref variables
 * straight to the native function. If the returned error pointer is non-zero, it is turned into an
 * EException: either the managed object already linked to it through a GCHandle, or a new one
 * passed with it to ObjectBinder.BindUnbind. That exception is marked as owning its internal
 * object and thrown. Overloads differ in source depth (BW8, BW16, C24), whether a BW8 mask is
 * passed, and whether counts come back as Int32 or UInt64.
 */
using System;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2.Internals;
using CsWrapper_1_2;

namespace Euresys.Open_eVision_1_2
{
	public partial class EasyImage
	{
		/// <summary>
		/// Sends a colour ROI to the native standard-deviation routine, which writes three
		/// per-channel deviations, the channel correlations and three per-channel means directly
		/// into the caller's variables; this overload takes no mask, so only the image is
		/// validated.
		/// </summary>
		public static void PixelStdDev(EROIC24 sourceImage, out System.Single standardDeviation0, out System.Single standardDeviation1, out System.Single standardDeviation2, out System.Single correlation01, out System.Single correlation12, ref System.Single correlation20, out System.Single mean0, out System.Single mean1, out System.Single mean2)
		{
			// The RabiDeleter is disposed when this block ends, including when the
			// ArgumentException or the converted EException leaves it, so its scope covers both
			// validation and the native call.
			using (new RabiDeleter())
			{
				// A wrapper whose internalObject_ is IntPtr.Zero no longer has a native
				// counterpart and is refused before any pointer reaches native code; a null
				// reference passes this test and is mapped below.
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					// This test runs before the null-to-zero mapping, so a deleted wrapper is
					// never sent on as IntPtr.Zero as if the caller had passed null.
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				// Null is not rejected at this layer: it is forwarded as IntPtr.Zero, and any
				// reaction to it comes from the native function through the same error pointer as
				// every other failure.
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				// The outputs receive exactly what the native call writes, with no managed range
				// check or conversion afterwards; the return value is an error handle, and
				// IntPtr.Zero means success.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage_intPtr, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, ref correlation20, out mean0, out mean1, out mean2);
				EException exception_;
				// On success exception_ stays null, the throw below is skipped and the method
				// returns with the outputs already filled.
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					// createNew starts true so that every route that fails to recover an existing
					// managed exception ends in building a fresh wrapper: no external pointer, a
					// handle lookup that throws, or a target of another type.
					bool createNew = true;
					// Assigning null here keeps exception_ definitely assigned on every branch
					// before the null test that decides whether to throw.
					exception_ = null;
					// Asks the native error object for the managed object previously attached to
					// it; IntPtr.Zero means nothing is attached and a new wrapper is needed.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							// The external pointer is interpreted as a GCHandle to recover the
							// managed object it refers to.
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							// The as cast gives null when the target is not an EException, which
							// leaves createNew true; a native error that already has a managed
							// wrapper is thrown as that same object rather than as a duplicate.
							exception_ = obj as EException;
							if (exception_!=null)
							{
								// A recovered wrapper is reused as it is, and no new binding is
								// made for it.
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							// Any exception from the handle lookup is swallowed, so the native
							// error is still reported through a newly built EException.
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							// The new exception is created through the InternalConstructor.Dummy
							// overload and then passed with errorPtr to ObjectBinder.BindUnbind.
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					// This is set on both the reused and the newly built exception, so the thrown
					// object carries the ownership flag whichever route produced it.
					exception_.IsOwningInternalObject = true;
					// Thrown inside the using block, so the RabiDeleter is disposed while the
					// exception propagates; callers receive EException, never the raw error
					// handle.
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Grey 8-bit variant with a mask: returns one standard deviation and one mean, with the
		/// mask forwarded as a second native handle after the image.
		/// </summary>
		public static void PixelStdDev(EROIBW8 sourceImage, EROIBW8 mask, out System.Single standardDeviation, out System.Single mean)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				// The mask goes through the same deleted-object test after the image, so when both
				// wrappers have lost their native objects the message names sourceImage.
				if (!System.Object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr mask_intPtr;
				// A null mask is forwarded as IntPtr.Zero just like a null image; the wrapper
				// itself does not require a mask to be given.
				if (object.Equals(mask,null))
					mask_intPtr = System.IntPtr.Zero;
				else
					mask_intPtr = mask.internalObject_;
				// Arguments go to the native call in this order: source handle, mask handle, then
				// the two outputs.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImage_intPtr, mask_intPtr, out standardDeviation, out mean);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Same as the 8-bit masked overload except that the source is a 16-bit grey ROI; the mask
		/// type stays EROIBW8.
		/// </summary>
		public static void PixelStdDev(EROIBW16 sourceImage, EROIBW8 mask, out System.Single standardDeviation, out System.Single mean)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				if (!System.Object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr mask_intPtr;
				if (object.Equals(mask,null))
					mask_intPtr = System.IntPtr.Zero;
				else
					mask_intPtr = mask.internalObject_;
				// Selects the entry point for a BW16 source with a BW8 mask; the outputs keep the
				// Single type used for 8-bit sources.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref(sourceImage_intPtr, mask_intPtr, out standardDeviation, out mean);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Masked form of the colour overload: nine outputs as in the unmasked version, plus an
		/// EROIBW8 mask that is checked and forwarded as in the grey masked overloads.
		/// </summary>
		public static void PixelStdDev(EROIC24 sourceImage, EROIBW8 mask, out System.Single standardDeviation0, out System.Single standardDeviation1, out System.Single standardDeviation2, out System.Single correlation01, out System.Single correlation12, ref System.Single correlation20, out System.Single mean0, out System.Single mean1, out System.Single mean2)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				if (!System.Object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr mask_intPtr;
				if (object.Equals(mask,null))
					mask_intPtr = System.IntPtr.Zero;
				else
					mask_intPtr = mask.internalObject_;
				// The mask handle sits between the image handle and the nine outputs, which follow
				// in the same order as in the unmasked colour call.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(sourceImage_intPtr, mask_intPtr, out standardDeviation0, out standardDeviation1, out standardDeviation2, out correlation01, out correlation12, ref correlation20, out mean0, out mean1, out mean2);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Sends an 8-bit grey ROI and two EBW8 thresholds to the native counter and receives three
		/// Int32 counts, named for pixels below, between and above the thresholds; no mask is
		/// taken.
		/// </summary>
		public static void PixelCount(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out System.Int32 numberOfPixelsBelowThreshold, out System.Int32 numberOfPixelsBetweenThresholds, out System.Int32 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				// The thresholds are passed by value in low-then-high order; the wrapper does not
				// compare them, so any rule about their relative order is enforced only by the
				// native function through its error pointer.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref(sourceImage_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// 16-bit counterpart of the previous overload: the source is EROIBW16 and both thresholds
		/// are EBW16, while the counts remain Int32.
		/// </summary>
		public static void PixelCount(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out System.Int32 numberOfPixelsBelowThreshold, out System.Int32 numberOfPixelsBetweenThresholds, out System.Int32 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				// An Int32 count cannot exceed 2,147,483,647, while for example a 50,000 x 50,000
				// ROI holds 2,500,000,000 pixels; the UInt64 overloads take the same inputs with
				// 64-bit unsigned outputs.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref(sourceImage_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Takes the same inputs as the 8-bit Int32 overload; C# chooses between the two from the
		/// type of the variables the caller passes as out.
		/// </summary>
		public static void PixelCount(EROIBW8 sourceImage, EBW8 lowThreshold, EBW8 highThreshold, out System.UInt64 numberOfPixelsBelowThreshold, out System.UInt64 numberOfPixelsBetweenThresholds, out System.UInt64 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				// Calls the UnsignedInteger64 entry point, so the counts arrive as 64-bit unsigned
				// values and the wrapper does no narrowing.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref(sourceImage_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// 16-bit source with EBW16 thresholds and UInt64 counts; with the three overloads above it
		/// covers all four unmasked combinations of source depth and count width.
		/// </summary>
		public static void PixelCount(EROIBW16 sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out System.UInt64 numberOfPixelsBelowThreshold, out System.UInt64 numberOfPixelsBetweenThresholds, out System.UInt64 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				// Only the source type and the output width set this native entry point apart from
				// the other unmasked count calls.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref(sourceImage_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Masked 8-bit count: like the unmasked Int32 overload, with an EROIBW8 mask validated and
		/// forwarded between the image and the thresholds.
		/// </summary>
		public static void PixelCount(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out System.Int32 numberOfPixelsBelowThreshold, out System.Int32 numberOfPixelsBetweenThresholds, out System.Int32 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				if (!System.Object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr mask_intPtr;
				if (object.Equals(mask,null))
					mask_intPtr = System.IntPtr.Zero;
				else
					mask_intPtr = mask.internalObject_;
				// The native call receives image, mask, low threshold, high threshold, then the
				// three counts, in that order.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref(sourceImage_intPtr, mask_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Masked 16-bit count with Int32 outputs; the thresholds are EBW16 to match the source,
		/// while the mask remains EROIBW8.
		/// </summary>
		public static void PixelCount(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out System.Int32 numberOfPixelsBelowThreshold, out System.Int32 numberOfPixelsBetweenThresholds, out System.Int32 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				if (!System.Object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr mask_intPtr;
				if (object.Equals(mask,null))
					mask_intPtr = System.IntPtr.Zero;
				else
					mask_intPtr = mask.internalObject_;
				// The handles are passed in the same order as in the 8-bit masked call; only the
				// source and threshold types change.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref(sourceImage_intPtr, mask_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Masked 8-bit count with UInt64 outputs, for masked ROIs whose counts could exceed the
		/// Int32 range.
		/// </summary>
		public static void PixelCount(EROIBW8 sourceImage, EROIBW8 mask, EBW8 lowThreshold, EBW8 highThreshold, out System.UInt64 numberOfPixelsBelowThreshold, out System.UInt64 numberOfPixelsBetweenThresholds, out System.UInt64 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				if (!System.Object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr mask_intPtr;
				if (object.Equals(mask,null))
					mask_intPtr = System.IntPtr.Zero;
				else
					mask_intPtr = mask.internalObject_;
				// Uses the UnsignedInteger64 masked entry point, so the three counts arrive
				// unnarrowed as in the unmasked 64-bit overloads.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref(sourceImage_intPtr, mask_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Masked 16-bit count with UInt64 outputs; with the three overloads above it covers all
		/// four masked combinations of source depth and count width.
		/// </summary>
		public static void PixelCount(EROIBW16 sourceImage, EROIBW8 mask, EBW16 lowThreshold, EBW16 highThreshold, out System.UInt64 numberOfPixelsBelowThreshold, out System.UInt64 numberOfPixelsBetweenThresholds, out System.UInt64 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				if (!System.Object.Equals(mask,null) && mask.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr mask_intPtr;
				if (object.Equals(mask,null))
					mask_intPtr = System.IntPtr.Zero;
				else
					mask_intPtr = mask.internalObject_;
				// Source, mask, the two EBW16 thresholds and the three 64-bit counts are passed in
				// the same order as in every other masked count call.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref(sourceImage_intPtr, mask_intPtr, lowThreshold, highThreshold, out numberOfPixelsBelowThreshold, out numberOfPixelsBetweenThresholds, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					throw exception_;
				}
			}
		}
		/// <summary>
		/// Takes one EBW8 threshold on an 8-bit ROI and returns a single Int32 count named for
		/// pixels above it, using the same validation and error conversion as the other methods.
		/// </summary>
		public static void Area(EROIBW8 sourceImage, EBW8 threshold, out System.Int32 numberOfPixelsAboveThreshold)
		{
			using (new RabiDeleter())
			{
				if (!System.Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr sourceImage_intPtr;
				if (object.Equals(sourceImage,null))
					sourceImage_intPtr = System.IntPtr.Zero;
				else
					sourceImage_intPtr = sourceImage.internalObject_;
				// Only three arguments reach the native call: the image handle, the threshold by
				// value, and the count.
				System.IntPtr errorPtr = ExternC.Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref(sourceImage_intPtr, threshold, out numberOfPixelsAboveThreshold);
				EException exception_;
				if (errorPtr.Equals(IntPtr.Zero))
				{
					exception_ = null;
				}
				else
				{
					System.IntPtr externalPtr;
					bool createNew = true;
					exception_ = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorPtr, out externalPtr);
					if (!externalPtr.Equals(System.IntPtr.Zero))
					{
						try
						{
							System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPtr);
							object obj = gch.Target;
							exception_ = obj as EException;
							if (exception_!=null)
							{
								createNew = false;
							}
						}
						catch (System.Exception)
						{
							createNew= true;
						}
					}
					if (createNew)
					{
							exception_ = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exception_, errorPtr);
						}
				}
				if (exception_ != null)
				{
					exception_.IsOwningInternalObject = true;
					// The caller should rely on the count only when this throw is not reached; on
					// any native error the method exits through this exception instead of
					// returning normally.
					throw exception_;
				}
			}
		}
	}
}
