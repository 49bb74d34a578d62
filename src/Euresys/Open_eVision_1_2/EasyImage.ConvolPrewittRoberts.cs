/*
 * Forwards edge-detection filters on region-of-interest images to unmanaged exports named for
 * Sobel, Prewitt X, Prewitt Y, combined Prewitt, Roberts and Laplacian X. Each method runs the
 * same steps inside a RabiDeleter scope. It rejects an image wrapper whose native handle is
 * already IntPtr.Zero, passes each image to the native call as its raw handle (a null argument
 * becomes IntPtr.Zero), and turns a nonzero returned pointer into a thrown EException. That
 * exception is either an existing managed EException recovered through a GCHandle or a new wrapper
 * bound to the returned pointer. Sobel exists only for EROIC24 and Laplacian X only for EROIBW8;
 * the Prewitt and Roberts methods each have EROIBW8, EROIBW16 and EROIC24 overloads.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Image processing library.
	/// </summary>
	public partial class EasyImage
	{
			/// <summary>
		/// The Sobel algorithm searches for edges using the Sobel approximation to the derivative.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolSobel(EROIC24 sourceImage, EROIC24 destinationImage)
		{
// The using block scopes a RabiDeleter around the whole call. Its Dispose therefore runs when the
// method returns normally and also when an ArgumentException or the translated EException is
// thrown from inside the block. This overload accepts only 24-bit colour ROIs for both source and
// destination.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// This check runs before the null mapping below. Without it, a wrapper that still
				// exists but whose internalObject_ is IntPtr.Zero would be forwarded exactly like
				// a null argument. For example, a deleted source with a valid destination throws
				// this message, and the native function is never called.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			// A null argument is not rejected by the wrapper; it reaches the native call as
			// IntPtr.Zero. Only a non-null wrapper with a zero handle is refused above.
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			// The destination is validated only after the source, so when both wrappers are
			// deleted the ArgumentException names 'sourceImage'.
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolSobel__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(m_sourceImage, m_destinationImage);
            // The code treats IntPtr.Zero from the native call as success and any other value as a
            // pointer to a native exception object, which the block below turns into a managed
            // EException.
            EException exception;
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				// The native exception may report an external object pointer. When that pointer is
				// nonzero it is read as a GCHandle, so that a managed EException already attached
				// to this native object is thrown again rather than wrapped a second time.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						// GCHandle.FromIntPtr or the Target read can fail if the pointer is not a
						// usable handle. The catch below then falls back to building a new wrapper
						// instead of letting that secondary error escape.
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						// The as cast yields null when the handle target is some other type or is
						// null, which leaves mustCreateException at true.
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// Reached when there was no external object, when the target was not an
					// EException, or when resolving the handle failed. The wrapper built with
					// InternalConstructor.Dummy is attached to rExceptionPtr by
					// ObjectBinder.BindUnbind.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The flag is set on whichever wrapper was chosen, reused or new, immediately
				// before it is thrown, so both paths hand it out in the same state.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights vertical transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewittX(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
// Follows the same flow as the colour ConvolSobel, with 8-bit grey-level ROI wrappers for both
// images. The RabiDeleter is disposed on every exit, including the throws below.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// A wrapper whose internalObject_ is IntPtr.Zero counts as deleted and fails here,
				// before any native work starts.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			// A null source is allowed and becomes IntPtr.Zero. Only a non-null wrapper with a
			// zero handle is refused.
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			// Failure is signalled only by a nonzero pointer returned from the native call. The
			// rest of this block converts that pointer into a managed EException.
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				// A new wrapper is created only when the external object could not be resolved to
				// an EException.
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights vertical transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewittX(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
// This is the 16-bit grey-level overload of ConvolPrewittX. Both images must be EROIBW16, so the
// pixel depth is fixed by the choice of overload, with no conversion done in this method.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			// Destination checks run after the source checks. For example, a null source with a
			// deleted destination still throws, naming 'destinationImage', because the null source
			// passes its own check.
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				// A zero external object means there is no managed EException to recover. The try
				// block is skipped and a new wrapper is built.
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						// Any failure while resolving the handle is swallowed here; its only
						// effect is to decide that a new wrapper is needed.
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The flag is set just before the throw, on the reused and the new wrapper alike.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights vertical transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewittX(EROIC24 sourceImage, EROIC24 destinationImage)
		{
// This is the 24-bit colour overload of ConvolPrewittX. The argument checks, native call and
// exception recovery match the grey-level overloads; only the wrapper types and the ExternC export
// differ.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// The deleted source is rejected with an ArgumentException, before the RabiDeleter
				// scope ends and before the native function runs.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			// Nonzero means the native filter failed. Zero skips straight to exception = null, and
			// the method returns without throwing.
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						// The handle target is checked for EException type with as rather than a
						// cast, so a foreign target never throws here.
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// The new wrapper is attached to the same rExceptionPtr the native call
					// returned, so it refers to the reported native exception.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights horizontal transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewittY(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
// This is the grey-level 8-bit overload of ConvolPrewittY. Apart from the ExternC export it calls,
// it is identical to ConvolPrewittX for EROIBW8.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// Rejected here, because a live wrapper holding IntPtr.Zero could not otherwise be
				// told apart from a null argument once both are reduced to pointers.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			// The same deleted-handle rule applies to the destination, checked second.
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				// Only a nonzero external object is worth resolving; a zero value goes straight to
				// creating a fresh EException wrapper.
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				// True when recovery was skipped, failed, or found no EException, in which case a
				// wrapper is built around rExceptionPtr.
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The ownership flag is set on the chosen wrapper right before it leaves the
				// method as an exception.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights horizontal transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewittY(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
// This is the 16-bit grey-level overload of ConvolPrewittY. Both images are EROIBW16 and are
// checked in source-then-destination order.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// The error text names the argument that failed, so a caller can tell which of the
				// two images was deleted.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			// The pointer returned by the native call is the only failure channel in this method;
			// there is no separate status code.
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						// GCHandle.FromIntPtr turns the external object pointer back into a
						// handle. If the pointer is not a usable handle, the catch below sets the
						// flag so that a new wrapper is made.
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// This builds and binds a new EException when no existing managed exception
					// could be reused.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights horizontal transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewittY(EROIC24 sourceImage, EROIC24 destinationImage)
		{
// This is the 24-bit colour overload of ConvolPrewittY. It follows the same validation, native
// call and exception-translation sequence as the other overloads.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// The source must either be null or hold a nonzero internalObject_; anything else
				// stops here.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				// A null destination is forwarded as IntPtr.Zero rather than refused by this
				// wrapper.
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewittY__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				// A nonzero external object is resolved through a GCHandle to find an existing
				// managed EException for this native exception.
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The flag is set on both the reused and the newly bound wrapper before throwing.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights horizontal and vertical transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewitt(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
// This is the 8-bit grey-level overload of ConvolPrewitt, the combined horizontal and vertical
// filter. Its handling of arguments and errors matches the single-direction Prewitt methods.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// A deleted source fails fast here, so the native call never receives a zero
				// handle from a wrapper that was supplied.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			// The destination is checked after the source; if both are deleted, only the source
			// error is reported.
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			// A nonzero result means the native filter reported an exception, which is converted
			// below.
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				// This is the fallback path: a new EException bound to rExceptionPtr.
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights horizontal and vertical transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewitt(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
// This is the 16-bit grey-level overload of ConvolPrewitt. Both images are EROIBW16; only the
// ExternC export differs from the 8-bit version.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// A wrapper whose handle was reset to IntPtr.Zero is refused with this message.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						// If this line or the Target read throws, the catch leaves
						// mustCreateException true and the wrapper is rebuilt instead.
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// A fresh wrapper is made when recovery produced no EException.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The flag is set just before throwing, whichever path supplied the exception.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// Searches and highlights horizontal and vertical transitions using the Prewitt directional filter.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolPrewitt(EROIC24 sourceImage, EROIC24 destinationImage)
		{
// This is the 24-bit colour overload of ConvolPrewitt, with the same argument checks and exception
// handling as the grey-level overloads.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// A non-null source with a zero internalObject_ stops the call here.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				// The destination gets the same deleted-handle check, run second.
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolPrewitt__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			// IntPtr.Zero means success; any other value is converted into a managed exception
			// below.
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The ownership flag is applied immediately before the exception is thrown.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// The Roberts filter searches for transitions with slopes of ±45° (each slope has its respective filter).
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolRoberts(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
// This is the 8-bit grey-level overload of ConvolRoberts. It uses the same RabiDeleter scope,
// source-then-destination validation and exception translation as the Prewitt methods.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// A deleted source is reported before the destination is even examined.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				// A null source maps to IntPtr.Zero and is passed through to the native call.
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				// When the native exception exposes an external object, that object is tried first
				// as a route back to an existing managed EException.
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					// This runs when no existing EException was recovered.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// The Roberts filter searches for transitions with slopes of ±45° (each slope has its respective filter).
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolRoberts(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
// This is the 16-bit grey-level overload of ConvolRoberts. Both arguments are EROIBW16 and are
// validated in the same order as the other overloads.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				// A destination wrapper with a zero handle raises this ArgumentException, but only
				// once the source has passed its check.
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						// A target of another type gives null here, so a new wrapper is created
						// below.
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// Both the recovered and the new wrapper get this flag before the throw.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// The Roberts filter searches for transitions with slopes of ±45° (each slope has its respective filter).
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolRoberts(EROIC24 sourceImage, EROIC24 destinationImage)
		{
// This is the 24-bit colour overload of ConvolRoberts. It matches the grey-level overloads except
// for the wrapper types and the ExternC export.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// Stops a call made with a source wrapper whose native handle is already
				// IntPtr.Zero.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolRoberts__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			// A nonzero returned pointer is turned into an EException to throw.
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						// The handle lookup failed, so a new wrapper will be built.
						mustCreateException = true;
					}
				}
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The flag is set just before throwing.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}

		/// <summary>
		/// The Laplacian X filter searches for transitions in all directions.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>

		public static void ConvolLaplacianX(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
// This is the 8-bit grey-level Laplacian X method, with EROIBW8 as its only image type. The steps
// are the same as in the other methods: RabiDeleter scope, deleted-handle checks, pointer mapping,
// native call, and exception translation.
using (var sRabi = new RabiDeleter())
{
			/// Check the validity of the arguments.
			if (!Object.Equals(sourceImage, null) &&  sourceImage.internalObject_ == IntPtr.Zero)
			{
				// A deleted source is refused here, before the native call.
				throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_sourceImage;
			if (Object.Equals(sourceImage, null))
			{
				m_sourceImage = IntPtr.Zero;
			}
			else
			{
				m_sourceImage = sourceImage.internalObject_;
			}
			// A deleted destination is refused after the source has passed its check.
			if (!Object.Equals(destinationImage, null) &&  destinationImage.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
			}
			IntPtr m_destinationImage;
			if (Object.Equals(destinationImage, null))
			{
				m_destinationImage = IntPtr.Zero;
			}
			else
			{
				m_destinationImage = destinationImage.internalObject_;
			}

			/// Call the unmanaged function with the unmanaged object parameters.
			IntPtr rExceptionPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(m_sourceImage, m_destinationImage);
            EException exception;
			// A zero pointer ends the method normally, and any other value is converted into a
			// managed EException.
			if (rExceptionPtr != IntPtr.Zero)
			{
				IntPtr ExternalObject;
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(rExceptionPtr, out ExternalObject);
				if (ExternalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle handle = GCHandle.FromIntPtr(ExternalObject);
						object o = handle.Target;
						exception = o as EException;
						if (exception != null)
						{
							mustCreateException = false;
						}
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				// A new wrapper is bound to rExceptionPtr when no managed EException could be
				// recovered.
				if (mustCreateException)
				{
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception, rExceptionPtr);
				}
			}
			else
			{
				exception = null;
			}

			/// Check for a possible error message.
			if (exception != null)
			{
				// The wrapper is flagged and thrown; the RabiDeleter is still disposed as the
				// exception leaves the using block.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
}
		}
	}
}
