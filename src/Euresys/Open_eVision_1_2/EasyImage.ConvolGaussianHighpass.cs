namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Runtime.InteropServices;
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
	
	public partial class EasyImage
	{
		/// <summary>
		/// Applies Gaussian smoothing to an 8-bit grayscale image or region and writes the result
		/// to destinationImage. The horizontal and vertical half sizes of the kernel are set
		/// separately. A normal return means the native call succeeded. A native failure is raised
		/// here as an EException.
		/// </summary>
		public static void ConvolGaussian(
			EROIBW8 sourceImage,
			EROIBW8 destinationImage,
			int halfOfKernelWidth,
			int halfOfKernelHeight)
		{
			// The whole body sits inside this using block, including the final throw. The
			// RabiDeleter is therefore disposed on every exit path: a normal return, an
			// ArgumentException, or an EException.
			using (new RabiDeleter())
			{
				// A wrapper whose internal pointer is zero has no native object behind it any
				// more. It is rejected here, before any native work starts, rather than being
				// passed on as if it were null.
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// A null argument is not rejected in managed code. It is passed on as IntPtr.Zero,
				// and the native engine decides how to report it, through the exception pointer
				// below.
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				// The destination is checked after the source. If both wrappers have been deleted,
				// the ArgumentException names sourceImage.
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				// The half sizes are passed through with no managed range check, so any rejection
				// of them comes back from the native engine. The call returns a pointer to a
				// native exception object, which is zero on success.
				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImage_intPtr,destinationImage_intPtr,halfOfKernelWidth,halfOfKernelHeight);



				EException exception__ = null;
				// A non-zero pointer means the native call failed and the pointer refers to the
				// native exception object.
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					// This starts as true so that every path that fails to recover a live managed
					// EException ends up wrapping the native object instead.
					bool mustCreateException=true;
					exception__ = null;

					// allocatedSpace receives a GCHandle value that may lead back to a managed
					// EException. Rethrowing that object keeps its own .Net call stack, which a
					// new wrapper would not have.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					// A zero value skips recovery and goes straight to the fallback wrapper.
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							// If the handle cannot be turned back into a live object, the
							// exception raised here or a null Target leads to the fallback below.
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							// The "as" cast gives null for a target of any other type, which also
							// leaves mustCreateException set to true.
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							// Any failure while recovering the managed object is swallowed. This
							// way the native error is still reported, now through a wrapper built
							// around the native object.
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						// This fallback wrapper is created here, at the point of forwarding. As
						// the comment above says, it carries no .Net call stack from where the
						// failure happened.
						exception__ = new EException(InternalConstructor.Dummy);
						// Ties the new wrapper to eException_intPtr, the native exception object
						// returned by the call.
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				// exception__ is non-null exactly when the native call failed. On failure, one of
				// the two branches above always assigns it, either to the recovered object or to
				// the new wrapper.
				if (exception__ != null)
				{
					// This is set on both paths, recovered or freshly bound. The thrown exception
					// therefore holds its internal object the same way, whichever way it was
					// obtained.
					exception__.IsOwningInternalObject = true;
					// The throw happens inside the using block, so the RabiDeleter is disposed as
					// the exception leaves the method.
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Gaussian smoothing for 16-bit grayscale images or regions, with separate horizontal and
		/// vertical half sizes. The argument checks and exception recovery match the 8-bit overload
		/// line for line; only the native entry point differs. A change to either must be repeated
		/// in every overload of this file.
		/// </summary>
		public static void ConvolGaussian(
			EROIBW16 sourceImage,
			EROIBW16 destinationImage,
			int halfOfKernelWidth,
			int halfOfKernelHeight)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				// The half sizes are passed through unchecked here as well. Any rejection of them
				// returns as an EException.
				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImage_intPtr,destinationImage_intPtr,halfOfKernelWidth,halfOfKernelHeight);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Gaussian smoothing for 24-bit colour images or regions (EROIC24). The checks and
		/// exception handling are the same as in the grayscale overloads: deleted wrappers are
		/// rejected, null goes through as IntPtr.Zero, and native failures are rethrown as
		/// EException.
		/// </summary>
		public static void ConvolGaussian(
			EROIC24 sourceImage,
			EROIC24 destinationImage,
			int halfOfKernelWidth,
			int halfOfKernelHeight)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(sourceImage_intPtr,destinationImage_intPtr,halfOfKernelWidth,halfOfKernelHeight);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Gaussian smoothing of a 1-D EBW8Vector profile. Despite the parameter names, source and
		/// destination are vectors, not images. A profile has only one dimension, so only one half
		/// size is taken.
		/// </summary>
		public static void ConvolGaussian(
			EBW8Vector sourceImage,
			EBW8Vector destinationImage,
			int halfOfKernelWidth)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				// The native entry point takes the source as a const vector and the destination as
				// a writable one. Only the destination is meant to change.
				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32.Invoke(sourceImage_intPtr,destinationImage_intPtr,halfOfKernelWidth);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Gaussian smoothing of a 1-D EBW16Vector profile with a single half size. It is otherwise
		/// the same as the EBW8Vector overload, including the rejection of deleted wrappers and the
		/// pass-through of null.
		/// </summary>
		public static void ConvolGaussian(
			EBW16Vector sourceImage,
			EBW16Vector destinationImage,
			int halfOfKernelWidth)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32.Invoke(sourceImage_intPtr,destinationImage_intPtr,halfOfKernelWidth);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// First high-pass convolution, for 8-bit grayscale images or regions. It takes no size
		/// arguments, so nothing about the kernel is chosen by the caller. The only inputs that
		/// managed code checks are deleted wrappers.
		/// </summary>
		public static void ConvolHighpass1(
			EROIBW8 sourceImage,
			EROIBW8 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				// Only the two image pointers are passed. A zero result means success, as in the
				// Gaussian overloads.
				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// First high-pass convolution for 16-bit grayscale images or regions. It has the same
		/// wrapper logic as the 8-bit overload.
		/// </summary>
		public static void ConvolHighpass1(
			EROIBW16 sourceImage,
			EROIBW16 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// First high-pass convolution for 24-bit colour images or regions. It has the same wrapper
		/// logic as the grayscale overloads.
		/// </summary>
		public static void ConvolHighpass1(
			EROIC24 sourceImage,
			EROIC24 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Second high-pass convolution, for 8-bit grayscale images or regions. Like
		/// ConvolHighpass1, it takes no kernel-size arguments. It differs only in the native entry
		/// point it calls.
		/// </summary>
		public static void ConvolHighpass2(
			EROIBW8 sourceImage,
			EROIBW8 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Second high-pass convolution for 16-bit grayscale images or regions.
		/// </summary>
		public static void ConvolHighpass2(
			EROIBW16 sourceImage,
			EROIBW16 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Second high-pass convolution for 24-bit colour images or regions.
		/// </summary>
		public static void ConvolHighpass2(
			EROIC24 sourceImage,
			EROIC24 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Horizontal-gradient convolution for 8-bit grayscale images or regions. It takes no size
		/// arguments. Native failures are rethrown as EException, and deleted wrappers are rejected
		/// before the call.
		/// </summary>
		public static void ConvolGradientX(
			EROIBW8 sourceImage,
			EROIBW8 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Horizontal-gradient convolution for 16-bit grayscale images or regions.
		/// </summary>
		public static void ConvolGradientX(
			EROIBW16 sourceImage,
			EROIBW16 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					throw exception__;
				}
			}/// end of using

			
		} 


		/// <summary>
		/// Horizontal-gradient convolution for 24-bit colour images or regions.
		/// </summary>
		public static void ConvolGradientX(
			EROIC24 sourceImage,
			EROIC24 destinationImage)
		{
			using (new RabiDeleter())
			{
				if (sourceImage != null && sourceImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr sourceImage_intPtr = sourceImage==null ? IntPtr.Zero : sourceImage.internalObject_;
				
				if (destinationImage != null && destinationImage.internalObject_==IntPtr.Zero)
				{
					throw new ArgumentException(
						"Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				IntPtr destinationImage_intPtr = destinationImage==null ? IntPtr.Zero : destinationImage.internalObject_;

				IntPtr eException_intPtr = ExternC.Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceImage_intPtr,destinationImage_intPtr);



				EException exception__ = null;
				if (eException_intPtr != IntPtr.Zero)
				{
					IntPtr allocatedSpace;
					bool mustCreateException=true;
					exception__ = null;

					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eException_intPtr, out allocatedSpace);
					if (allocatedSpace != IntPtr.Zero)
					{
						try
						{
							GCHandle handle=GCHandle.FromIntPtr(allocatedSpace);
							Object target=handle.Target;
							exception__ = target as EException;
							
							///The ArgumentNullException is thrown when the handle can not return an alive .Net object
							///The NullReferenceException is thrown when a not assigned object is transmited from .Net to native code
							///The ArgumentException is thrown when the handle can return an alive .Net object but whose type is different than expected
							if(exception__ != null)
								mustCreateException=false;
						}
						catch (Exception )
						{
							mustCreateException=true;
						}
					}
					
					///For backward compatibility of version 1.0, the object is created during the exception forwarding to the current context.
					///So the .Net callstack is not retrieved.
					if (mustCreateException)
					{
						exception__ = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exception__, eException_intPtr);
					}
					
				}
				else
				{
					exception__ = null;
				}
				

				if (exception__ != null)
				{
					exception__.IsOwningInternalObject = true;
					// As in every overload, this throw leaves through the using block. The
					// RabiDeleter is disposed whether the call succeeds or fails.
					throw exception__;
				}
			}/// end of using

			
		}
	}


}
