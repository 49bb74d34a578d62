/*
 * Runs box-kernel morphology on ROI images as thin static wrappers over native entry points:
 * erosion for colour ROIs, and opening, closing and white top hat for the 1-bit, 8-bit, 16-bit and
 * colour variants. Each method opens a using scope and rejects a wrapper whose native handle has
 * been cleared. It then turns each image into its native pointer, with null becoming IntPtr.Zero,
 * and calls the native function with both kernel half-sizes. A zero return means success. A
 * non-zero return becomes an EException, either the managed object already linked to it or a new
 * wrapper bound to it, and that exception is thrown.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys
{
	namespace Open_eVision_1_2
	{


		/// <summary>
		/// The EasyImage object provides methods for simple image processing.
		/// </summary>
		public partial class EasyImage
		{
			#region Functions
			/// <summary>
			/// Erodes an ERoiC24 image with the specified kernel, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, can be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void ErodeBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// The helper created here is disposed when the block exits, whether the method
				// returns normally or throws one of the exceptions raised below, so its disposal
				// also runs on the error path.
				using(new RabiDeleter())
				{
					// A non-null wrapper whose internalObject_ is IntPtr.Zero no longer refers to
					// a native image, so it is rejected here before any native call. A null
					// sourceImage passes this check and is handed on as IntPtr.Zero.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					// Null maps to IntPtr.Zero. Whether a null image is acceptable is decided by
					// the native call, not by this wrapper.
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// The destination is checked only after the source, so when both wrappers are
					// stale the ArgumentException names sourceImage.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// The native call reports failure through its return value instead of
					// throwing: IntPtr.Zero means success, and anything else points to a native
					// exception. Both half-sizes are passed through as given, with no managed
					// range check. The doc comment allows the destination to be the source image,
					// and this wrapper does not compare the two pointers.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					// This stays null on success, so the throw check at the end falls through and
					// the method returns normally.
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						// This defaults to true so that every path that fails to find an existing
						// managed EException ends up building a new one.
						bool ownExceptionObject = true;
						exceptionObject = null;
						// Asks the native exception whether a managed object is already attached
						// to it. The answer comes back through the out parameter.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						// A zero external pointer means no managed wrapper is attached yet, so the
						// flag keeps its default and a fresh EException is built below.
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								// The pointer is treated as a GCHandle made from a managed object.
								// FromIntPtr and Target recover that object.
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// The as cast yields null when the handle's target is not an
								// EException, which leaves ownExceptionObject true.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								// Any failure while recovering the handle falls back to a new
								// wrapper instead of letting that error escape.
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// The internal constructor creates an EException that is not yet tied
							// to native memory. BindUnbind then links it to exceptionPtr.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// This is set on both paths, reused or new, so the thrown EException is
						// always marked as owning its native exception.
						exceptionObject.IsOwningInternalObject = true;
						// The throw happens inside the using block, so the helper created on entry
						// is still disposed as the exception propagates.
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the opening operator to the ERoiBW1 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void OpenBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the helper object, which is disposed on both the success path and the
				// throwing path.
				using(new RabiDeleter())
				{
					// For example, a disposed EROIBW1 passed as sourceImage raises
					// ArgumentException here, and the native OpenBox is never reached.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// If the source is live but destinationImage has been deleted natively, the
					// ArgumentException names 'destinationImage'.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// This is the only native work done for the opening. Its return pointer is the
					// sole signal of failure, and the doc comment forbids the destination from
					// being the source, although nothing here checks that.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					// Only a non-zero pointer enters the conversion branch. The common success
					// case skips straight to the end.
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// Looks up any managed object the native exception already carries, so an
						// EException that was created and linked earlier is reused rather than
						// duplicated.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								// GCHandle.FromIntPtr throws on a pointer that is not a valid
								// handle. That case is caught below and treated the same as "no
								// managed wrapper".
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						// Reached with true when the external pointer was zero, the target was not
						// an EException, or recovery threw.
						if( ownExceptionObject )
						{
							exceptionObject = new EException(InternalConstructor.Dummy);
							// BindUnbind ties the new wrapper to exceptionPtr before ownership is
							// marked and the exception is thrown.
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// Ownership of the native exception passes to the managed object that is
						// about to be thrown.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the opening operator to the ERoiBW8 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void OpenBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Same scope pattern for the 8-bit overload. The helper is released on every exit
				// from the block.
				using(new RabiDeleter())
				{
					// Stale-wrapper check for the 8-bit source. Null is not rejected and is
					// forwarded as IntPtr.Zero.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// Stale-wrapper check for the 8-bit destination, performed only once the
					// source has passed.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native opening on 8-bit images. The half-sizes reach the native function
					// unchanged, so any validation of their values happens on the native side.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// Only the external-object pointer is read here. The native exception
						// pointer itself is kept for binding if no managed object is found.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// A target of another type leaves exceptionObject null, and that
								// case is resolved by building a new wrapper.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// The new wrapper exists only because no usable managed EException was
							// found for this native exception.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// The flag is set just before the throw, so the caller receives an
						// exception that owns its native counterpart.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the opening operator to the ERoiBW16 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void OpenBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the 16-bit overload. Its helper is disposed even when one of the
				// throws below fires.
				using(new RabiDeleter())
				{
					// A 16-bit wrapper with a zeroed internalObject_ is refused before its pointer
					// is read.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// For example, with a valid source and a deleted destination, the message
					// names 'destinationImage' and no native work is done.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native opening on 16-bit images. Success returns IntPtr.Zero and leaves
					// exceptionObject null.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// The native side is asked whether this exception already has a managed
						// wrapper attached.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								// The managed object is recovered through the handle, with no new
								// allocation when a match exists.
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								// A failed recovery is treated like a missing wrapper, so a fresh
								// one is created below.
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							exceptionObject = new EException(InternalConstructor.Dummy);
							// The new managed exception is bound to the native pointer returned by
							// the failed call.
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// This marks ownership before throwing on both the reused and the newly
						// built path.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the opening operator to the ERoiC24 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void OpenBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the colour opening overload. The helper is disposed on every exit from
				// the block.
				using(new RabiDeleter())
				{
					// A colour source wrapper whose native object was deleted raises
					// ArgumentException here.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// The destination check comes second, so a stale source always wins the error
					// message.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native opening on colour ROIs. Per the doc comment the destination must
					// differ from the source, although only native code can enforce that.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_OpenBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						// A non-zero external pointer is the only case in which reusing an
						// existing managed exception is attempted.
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// The cast succeeds only for an EException target, and only then
								// is ownExceptionObject cleared.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// The fallback path wraps the native exception in a new EException.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// The managed exception is flagged as owning the native object and then
						// thrown to the caller.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the closing operator to the ERoiBW1 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void CloseBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the 1-bit closing overload. The helper is disposed whether or not an
				// exception leaves the block.
				using(new RabiDeleter())
				{
					// Closing on a deleted 1-bit source fails fast here with ArgumentException,
					// before any native call.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// The destination is validated only after the source pointer has been taken.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native closing on 1-bit images. A zero return means the destination was
					// produced without error.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// Retrieves any managed object that was previously linked to this native
						// exception.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// A non-EException target is ignored, and the code falls back to a
								// new wrapper below.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// This runs when the native exception had no usable managed
							// counterpart.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// Ownership is marked just before the throw, which carries the native
						// error to the caller.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the closing operator to the ERoiBW8 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the 8-bit closing overload, released on both normal and exceptional
				// exit.
				using(new RabiDeleter())
				{
					// For example, an 8-bit source whose native object is gone raises
					// ArgumentException naming 'sourceImage', even if destinationImage is also
					// stale.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native closing on 8-bit images. Failure is reported only through the
					// returned pointer.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// The out parameter receives zero when no managed wrapper was ever
						// attached.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// On a matching EException the existing object is reused, and that
								// same instance is what gets thrown.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// A fresh wrapper is created when reuse was impossible, and BindUnbind
							// then ties it to the native exception.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// Set whether the object was reused or newly built, just before the throw.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the closing operator to the ERoiBW16 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the 16-bit closing overload. Its helper is disposed on every exit
				// path.
				using(new RabiDeleter())
				{
					// A stale 16-bit source is refused before its pointer is read or passed to
					// native code.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// Destination validation follows, and null is again forwarded as IntPtr.Zero.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native closing on 16-bit images, with the half-sizes forwarded exactly as
					// received.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// Asks for the managed object attached to the native exception, if any
						// exists.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// Only a genuine EException target stops the creation of a new
								// wrapper.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								// Handle-recovery errors are swallowed here so that the original
								// native failure is still reported.
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// The thrown object takes ownership of the native exception it represents.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the closing operator to the ERoiC24 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the colour closing overload. The helper is disposed before control
				// leaves the method.
				using(new RabiDeleter())
				{
					// A colour source with a zeroed native handle is rejected before the native
					// call.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native closing on colour ROIs. A non-zero result starts the exception
					// conversion below.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_CloseBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// This lookup lets the same managed EException be rethrown when the native
						// side already knows it.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// The cast guards against a handle whose target is some other
								// managed type.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// If no usable managed object was found, this builds one for the
							// native exception.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// After ownership is marked, the colour closing failure is surfaced as an
						// EException.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the “white top hat” operator to the ERoiBW1 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void WhiteTopHatBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the 1-bit white top hat overload. Its helper is disposed even when an
				// exception is thrown.
				using(new RabiDeleter())
				{
					// A deleted 1-bit source stops the call here with ArgumentException.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					// The destination is checked next. A null destination is not refused here and
					// reaches native code as IntPtr.Zero.
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native white top hat on 1-bit images. Its return pointer is the only
					// indicator of failure.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// Queries the native exception for an existing managed object.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// A match clears ownExceptionObject, so no new wrapper is
								// allocated.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// The fallback wrapper is created and bound when no existing
							// EException was recovered.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// Ownership is marked, then the exception is thrown from inside the using
						// block.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the “white top hat” operator to the ERoiBW8 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void WhiteTopHatBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the 8-bit white top hat overload. The helper is disposed on both exit
				// paths.
				using(new RabiDeleter())
				{
					// For example, a wrapper deleted natively but still referenced here fails with
					// 'sourceImage' in the message.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native white top hat on 8-bit images. IntPtr.Zero leaves exceptionObject
					// null, and the method returns normally.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// The external pointer decides whether the code reuses an existing managed
						// exception or builds a new one.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// A failed cast leaves the default ownership flag in place, which
								// leads to a new wrapper.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// This builds the managed counterpart for a native exception that had
							// no usable one.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// The thrown EException is marked as owner of the native object.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the “white top hat” operator to the ERoiBW16 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void WhiteTopHatBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the 16-bit white top hat overload. Its helper is released whenever the
				// block exits.
				using(new RabiDeleter())
				{
					// A 16-bit source whose internalObject_ is zero is refused up front.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native white top hat on 16-bit images, called with the half-sizes exactly as
					// given.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// Fetches any managed object already linked to the native exception.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// Only an EException target is reused. Any other target leads to a
								// new wrapper.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// A new managed exception is tied to exceptionPtr through BindUnbind.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// Ownership is marked right before the exception leaves the method.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}

			/// <summary>
			/// Applies the “white top hat” operator to the ERoiC24 image, using the “forbox” implementation.
			/// </summary>
			/// <param name="sourceImage"> Source image. </param>
			/// <param name="destinationImage"> Destination image, cannot be the same as the source image. </param>
			/// <param name="halfOfKernelWidth"> Half of kernel width. </param>
			/// <param name="halfOfKernelHeight"> Half of kernel height. </param>
			public static void WhiteTopHatBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
			{
				// Scope for the colour white top hat overload. Its helper is disposed on every
				// exit.
				using(new RabiDeleter())
				{
					// A colour source with a deleted native object raises ArgumentException before
					// any native work.
					if (!Object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_sourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
					if (!Object.Equals(destinationImage, null) && (destinationImage.internalObject_ == IntPtr.Zero))
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					System.IntPtr t_destinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
					// Native white top hat on colour ROIs, the last operation exposed by these
					// wrappers, which follows the same return-pointer protocol as all the others.
					System.IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(t_sourceImage, t_destinationImage, halfOfKernelWidth, halfOfKernelHeight);
					EException exceptionObject = null;
					if (!exceptionPtr.Equals(IntPtr.Zero))
					{
						IntPtr externalObjectPtr;
						bool ownExceptionObject = true;
						exceptionObject = null;
						// This lookup finds an already attached managed EException so the same
						// instance can be thrown again.
						ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionPtr, out externalObjectPtr);
						if (!externalObjectPtr.Equals( IntPtr.Zero ))
						{
							try
							{
								GCHandle exceptionHandle = GCHandle.FromIntPtr(externalObjectPtr);
								object exceptionTempObject = exceptionHandle.Target;
								// A target that is not an EException falls through to the
								// new-wrapper path.
								exceptionObject = exceptionTempObject as EException;
								if( exceptionObject != null)
									ownExceptionObject = false;
							}
							catch(Exception )
							{
								ownExceptionObject = true;
							}
						}
						if( ownExceptionObject )
						{
							// This creates and binds a managed EException when none could be
							// recovered from the handle.
							exceptionObject = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(exceptionObject, exceptionPtr);
						}
					}
					if (!Object.Equals(exceptionObject, null))
					{
						// Ownership is marked on whichever object is thrown, and the throw happens
						// inside the using block.
						exceptionObject.IsOwningInternalObject = true;
						throw exceptionObject;
					}
				}
			}
			#endregion Functions
		}
	}
}
