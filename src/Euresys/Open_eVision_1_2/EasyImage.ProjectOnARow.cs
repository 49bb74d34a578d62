using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Contains image processing operations.
	/// </summary>
	public partial class EasyImage
	{
		#region Histogram

		/// <summary>
		/// Analyses a histogram according to the specified operation
		/// </summary>
		/// <param name="histogram">The source histogram</param>
		/// <param name="operation">Specifies the operation to apply</param>
		/// <param name="minimumIndex">Specifies the minimum index in the histogram</param>
		/// <param name="maximumIndex">Specifies the maximum index in the histogram</param>
		/// <returns>The result of the operation</returns>
		public static float AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature operation, int minimumIndex, int maximumIndex)
		{
			// The scope object is disposed on every exit from this block, including each throw
			// below, because it is held by a using statement.
			using (new RabiDeleter())
			{
				// A wrapper whose native object was already freed keeps a zero pointer, so it is
				// rejected here before the native call can touch it. A null histogram is not
				// rejected on this side: it is passed on as IntPtr.Zero and the native call
				// decides.
				if (!object.Equals(histogram, null) && histogram.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
				}

				// This is filled by the native call but read only on the success path. After a
				// failure it is never returned.
				float returnedValue;
				// minimumIndex and maximumIndex are passed unchanged. No range or order check is
				// made on the managed side.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_SignedInteger32(out returnedValue, object.Equals(histogram, null) ? IntPtr.Zero : histogram.internalObject_, operation, minimumIndex, maximumIndex);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					// If a managed exception has already been attached to this native error, this
					// receives a GCHandle to it. Otherwise it receives IntPtr.Zero.
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					// This keeps exception definitely assigned after the try block, because the
					// try body can throw before it assigns.
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					// An existing managed wrapper is reused so the same EException instance
					// reaches the caller, rather than a duplicate for one native error.
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							// GCHandle.FromIntPtr or Target can throw on a handle that cannot be
							// resolved. Any such failure falls through to building a new wrapper.
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							// A handle whose target is not an EException leaves exception null, so
							// a wrapper is built for it as well.
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					// A wrapper is built when no external object was attached, when the handle
					// failed to resolve, or when its target was of another type.
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						// The fresh wrapper is given the native exception pointer so that the
						// thrown object refers to this native error.
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					// This is set on both paths, so a reused wrapper is marked as owning its
					// native object just like a freshly built one.
					exception.IsOwningInternalObject = true;
					throw exception;
				}

				// This is reached only when the native call returned IntPtr.Zero.
				return returnedValue;
			}
		}

		/// <summary>
		/// Analyses a histogram according to the specified operation specifically in 16-bit grayscale mode
		/// </summary>
		/// <param name="histogram">The source histogram</param>
		/// <param name="operation">Specifies the operation to apply</param>
		/// <param name="minimumIndex">Specifies the minimum index in the histogram</param>
		/// <param name="maximumIndex">Specifies the maximum index in the histogram</param>
		/// <returns>The result of the operation</returns>
		public static float AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature operation, int minimumIndex, int maximumIndex)
		{
			// This has the same shape as AnalyseHistogram and differs only in the native entry
			// point it calls.
			using (new RabiDeleter())
			{
				// A null histogram goes through to native code as IntPtr.Zero. Only a wrapper
				// whose native object was freed is rejected here.
				if (!object.Equals(histogram, null) && histogram.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
				}

				float returnedValue;
				// The index bounds are forwarded without any managed-side check.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_SignedInteger32(out returnedValue, object.Equals(histogram, null) ? IntPtr.Zero : histogram.internalObject_, operation, minimumIndex, maximumIndex);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					// This looks up a managed exception that may already be attached to the native
					// error, so it can be reused.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							// A handle that cannot be resolved is not fatal. It only forces a new
							// wrapper to be built.
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					// Ownership is marked just before the throw, whichever path produced the
					// exception.
					exception.IsOwningInternalObject = true;
					throw exception;
				}

				// returnedValue is meaningful only here, after a zero exception pointer.
				return returnedValue;
			}
		}

		#endregion

		#region Projections

		/// <summary>
		/// Projects sourceImage in horizontal direction
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 8-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW8 sourceImage, EBW32Vector destinationVector)
		{
			// Every overload below follows one pattern: reject freed wrappers, call the native
			// function, and convert a non-zero return into a thrown EException.
			using (new RabiDeleter())
			{
				// The source is checked before the destination. When both have been freed, the
				// message names sourceImage.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// A null argument becomes IntPtr.Zero, and native code alone decides whether that
				// is accepted.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					// A GCHandle is present only if a managed exception was already attached to
					// this native error.
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// No value is returned. On success the only effect is on destinationVector.
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 16-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW16 sourceImage, EBW32Vector destinationVector)
		{
			// The 16-bit source here goes into the same 32-bit vector type as the 8-bit overload
			// and differs only in its native entry point.
			using (new RabiDeleter())
			{
				// A freed source wrapper is rejected before the destination is looked at.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// sourceImage is passed as a const pointer and destinationVector as a mutable one,
				// going by the native signature.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							// A handle target of another type yields null here and leads to a new
							// wrapper.
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					// This is set on a reused wrapper too, not only on one built just now.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 8-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW8 sourceImage, EBW8Vector destinationVector)
		{
			// This overload writes an 8-bit source into an 8-bit vector. Its native entry point
			// differs from the EBW32Vector overload only in the destination type.
			using (new RabiDeleter())
			{
				// Freed objects are checked in argument order, so the first freed one is the one
				// reported.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// The native overload is chosen by the source and destination types. Changing
				// either parameter type here means picking the matching ExternC function.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							// Whatever the failure in resolving the handle, the method falls back
							// to building a fresh wrapper.
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 16-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW16 sourceImage, EBW16Vector destinationVector)
		{
			// In this overload the 16-bit source and the destination vector have the same 16-bit
			// element type.
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// A null source or destination is forwarded as IntPtr.Zero.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// The native exception is surfaced as EException, never as an error code.
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 24-bit color image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIC24 sourceImage, EC24Vector destinationVector)
		{
			// This is the colour overload: a C24 source into a C24 vector.
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// A null argument is not caught on the managed side. It reaches native code as a
				// zero pointer.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// On success this overload leaves all its results in destinationVector.
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction using only columns where mask is not 0
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Mask image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 8-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW8 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
		{
			// In the masked overloads the order of checks is sourceImage, mask, destinationVector.
			// When several have been freed, the first in that order is reported.
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// A null mask is not an error here. It is forwarded as IntPtr.Zero, just like the
				// other arguments.
				if (!object.Equals(mask, null) && mask.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// The mask is always an 8-bit image in these overloads, whatever the source depth.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						// If no reusable wrapper was found, a new one is bound to the native
						// pointer before it is thrown.
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction using only columns where mask is not 0
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Mask image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 16-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW16 sourceImage, EROIBW8 mask, EBW32Vector destinationVector)
		{
			// A 16-bit source with an 8-bit mask goes into a 32-bit vector here.
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// A mask whose native object was freed is rejected before the native call.
				if (!object.Equals(mask, null) && mask.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// The three pointers are passed in the order source, mask, destination, matching
				// the native signature.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction using only columns where mask is not 0
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Mask image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 8-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW8 sourceImage, EROIBW8 mask, EBW8Vector destinationVector)
		{
			// A masked 8-bit source goes into an 8-bit vector here. Only the destination type
			// separates this from the EBW32Vector masked overload.
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// The mask is checked only for a freed native object. No size or type agreement
				// with the source is checked on this side.
				if (!object.Equals(mask, null) && mask.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction using only columns where mask is not 0
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Mask image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 16-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIBW16 sourceImage, EROIBW8 mask, EBW16Vector destinationVector)
		{
			// A masked 16-bit source goes into a 16-bit vector here.
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(mask, null) && mask.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// Each combination of source depth and destination type maps to its own native
				// entry point.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in horizontal direction using only columns where mask is not 0
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="mask">Mask image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnARow method applies an horizontal projection on a 24-bit color image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnARow(EROIC24 sourceImage, EROIBW8 mask, EC24Vector destinationVector)
		{
			// This is the colour overload with an 8-bit mask: a C24 source into a C24 vector.
			using (new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(mask, null) && mask.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// The mask stays 8-bit even though the source and destination are colour.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnARow__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}

		/// <summary>
		/// Projects sourceImage in vertical direction
		/// </summary>
		/// <param name="sourceImage">Source image</param>
		/// <param name="destinationVector">Destination vector</param>		
		/// <remarks>
		/// <para>The ProjectOnAColumn method applies a vertical projection on a 8-bit intensity level image. It is therefore converted into a vectorial image. destinationVector contains the output image.
		/// </para>             
		/// </remarks>
		public static void ProjectOnAColumn(EROIBW8 sourceImage, EBW32Vector destinationVector)
		{
			// ProjectOnAColumn is provided here only for an 8-bit source into a 32-bit vector.
			using (new RabiDeleter())
			{
				// The freed-object checks and the exception conversion are the same as in the
				// ProjectOnARow overloads.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				if (!object.Equals(destinationVector, null) && destinationVector.internalObject_ == IntPtr.Zero)
				{
					throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");
				}

				// The argument order is source first, then destination, as for the unmasked row
				// projections.
				IntPtr exceptionInternalPtr = ExternC.Euresys_Open_eVision_EasyImage_ProjectOnAColumn__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW32VectorPtr(object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_, object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_);

				EException exception;
				if (exceptionInternalPtr != IntPtr.Zero)
				{
					IntPtr exceptionExternalObject;
					bool exceptionMustBeBuilt = true;
					exception = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInternalPtr, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero)
					{
						try
						{
							GCHandle gcHandle = GCHandle.FromIntPtr(exceptionExternalObject);
							object obj = gcHandle.Target;
							exception = obj as EException;
							if (exception != null)
							{
								exceptionMustBeBuilt = false;
							}
						}
						catch (Exception)
						{
							exceptionMustBeBuilt = true;
						}
					}
					if (exceptionMustBeBuilt)
					{
						exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception, exceptionInternalPtr);
					}
				}
				else
				{
					exception = null;
				}

				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// The thrown EException is marked as owning its native object, as in every
					// other method here.
					throw exception;
				}
			}
		}
		#endregion Projections
	}
}
