namespace Euresys.Open_eVision_1_2
{
	using System.Runtime.InteropServices;
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
	
	/// <summary>
	/// The EasyImage class gathers multiple imaging functions from multiple imaging areas like Threshold, Histogram, etc. These functions operate on a single image, a region of interest (ROI), or two images or ROIs in parallel.
	/// </summary>
	public partial class EasyImage
	{
		/// <summary>
		/// Calculate the image of ∆h from RGB image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing ∆h. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = C24] {RGB color 24-bit image} 
		/// </param>
		public static void ConvolLaplacianX(EROIC24 sourceImage)
		{
			// The deleter is disposed on every path out of this block, including both throws
			// below, so each exit runs the same cleanup.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				// A non-null wrapper whose handle is zero has already been released on the native
				// side. It is rejected here, before any native call, so a freed image never
				// reaches the library.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				// A null argument is not rejected. It goes to the native call as a zero pointer,
				// and the native side decides whether to report that as an error.
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// A zero return means success. Any other value is a pointer to a native exception
				// object that has to be turned into a managed one below.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianX__Euresys_Open_eVision_EROIC24Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				// Only the error path builds an exception. On success, ret stays null and the
				// method returns normally.
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					// The flag starts true, so the fallback wrapper is built whenever the managed
					// exception cannot be recovered from the native object, whatever the reason.
					bool mustCreateWrapper = true;
					ret = null;
					// The native exception may already carry a GCHandle to a managed EException.
					// This happens, for instance, when the exception came from managed code and
					// crossed back through the library. Reusing that object keeps its identity and
					// managed state.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							// FromIntPtr throws if the pointer is not a live handle, and Target
							// may hold some other type. Both cases fall through to the fallback.
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					// The fallback builds a fresh EException through the internal constructor and
					// binds it to the native exception pointer, so its message and data come from
					// the native object.
					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown exception takes ownership of the native exception object, so the
					// native object is released with the managed one, however it was obtained.
					ret.IsOwningInternalObject = true;
					// The native exception itself is thrown rather than a generic one, so callers
					// can catch EException.
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of ∆v from a grey level image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing ∆v. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW8] {Grey level 8-bit image} 
		/// </param>
		public static void ConvolLaplacianY(EROIBW8 sourceImage)
		{
			// Same pattern as the RGB overload of ConvolLaplacianX. A released image throws
			// ArgumentException before the call, null goes through as a zero pointer, and a
			// non-zero result becomes a thrown EException.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				// A non-null wrapper with a zero handle means the image was already deleted
				// natively. Passing it on would hand freed memory to the library.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// This is the BW8 entry point. The overload is chosen by the managed parameter
				// type, so each native symbol matches exactly one pixel type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW8Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					// The native error may already wrap a managed EException through a GCHandle.
					// If so, that instance is rethrown unchanged.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// Ownership of the native exception passes to the thrown object.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of ∆v from a 16-bit grey level image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing ∆v. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW16] {Grey level 16-bit image} 
		/// </param>
		public static void ConvolLaplacianY(EROIBW16 sourceImage)
		{
			// Same checks and error translation as the BW8 overload. Only the native entry point
			// differs.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The BW16 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIBW16Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown wrapper owns the native exception.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of ∆v from RGB image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing ∆v. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = C24] {RGB color 24-bit image} 
		/// </param>
		public static void ConvolLaplacianY(EROIC24 sourceImage)
		{
			// Same checks and error translation as the grey-level overloads, for 24-bit colour
			// images.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The C24 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacianY__Euresys_Open_eVision_EROIC24Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown wrapper owns the native exception.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		
		/// <summary>
		/// Calculate the image of Laplacean with the 4-neighbour kernel of a grey level image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing a grey level image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW8] {Grey level 8-bit image} 
		/// </param>
		public static void ConvolLaplacian4(EROIBW8 sourceImage)
		{
			// The 4-neighbour Laplacian uses the same guard and error pattern. A deleted image is
			// rejected before the call, and null is forwarded as a zero pointer.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The BW8 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW8Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown wrapper owns the native exception.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of Laplacean with the 4-neighbour kernel of a 16-bit grey level image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing a 16-bit grey level image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW16] {Grey level 16-bit image} 
		/// </param>
		public static void ConvolLaplacian4(EROIBW16 sourceImage)
		{
			// Same as the BW8 overload, for 16-bit grey images.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The BW16 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIBW16Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of Laplacean with the 4-neighbour kernel of the RGB262145 image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing a RGB262145 image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = C24] {RGB color 24-bit image} 
		/// </param>
		public static void ConvolLaplacian4(EROIC24 sourceImage)
		{
			// Same as the grey overloads, for 24-bit colour images.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The C24 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian4__Euresys_Open_eVision_EROIC24Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of Laplacean with the 8-neighbour kernel of a grey level image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing a grey level image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW8] {Grey level 8-bit image} 
		/// </param>
		public static void ConvolLaplacian8(EROIBW8 sourceImage)
		{
			// The 8-neighbour Laplacian uses the same guard and error pattern as the 4-neighbour
			// overloads.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The BW8 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW8Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of Laplacean with the 8-neighbour kernel of a 16-bit grey level image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing a 16-bit grey level image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW16] {Grey level 16-bit image} 
		/// </param>
		public static void ConvolLaplacian8(EROIBW16 sourceImage)
		{
			// Same as the BW8 overload, for 16-bit grey images.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The BW16 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIBW16Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the image of Laplacean with the 8-neighbour kernel of the RGB262145 image. 
		/// </summary>
		/// <param name="sourceImage">
		/// An input image containing a RGB262145 image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = C24] {RGB color 24-bit image} 
		/// </param>
		public static void ConvolLaplacian8(EROIC24 sourceImage)
		{
			// Same as the grey overloads, for 24-bit colour images.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The C24 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ConvolLaplacian8__Euresys_Open_eVision_EROIC24Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the modulus image. Each pixel is the square root of the sum of the squared value of the displacement in x and the squared value of the displacement in y. 
		/// </summary>
		/// <param name="destinationImage">
		/// The image that is extracted from [sourceImageV, sourceImageH]. The dimensions of this image dictate the dimensions of the generated image. Parameter [destinationImage] accepts an image type of this family: 
		/// [W = BW8] {Grey level 8-bit image.} 
		/// </param>
		public static void ModulusImage(EImageBW8 destinationImage)
		{
			// Only the destination image is passed here. A deleted destination is rejected before
			// the native call, and a null one is forwarded as a zero pointer.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_destinationImage = System.IntPtr.Zero;
				if (!object.Equals(destinationImage, null))
				{
					_out_destinationImage = destinationImage.internalObject_;
				}

				// The native call fills the destination. Any failure comes back as a non-zero
				// exception pointer, not as an error code.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_ModulusImage__Euresys_Open_eVision_EImageBW8Ptr.Invoke(_out_destinationImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown wrapper owns the native exception.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		
		/// <summary>
		/// Calculate the dilation of source image with a 3x3 structuring element using one loop for optimisation. 
		/// </summary>
		/// <param name="sourceImage">
		/// A source image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW1] {Binary image} 
		/// </param>
		/// <param name="destinationImage">
		/// The image that results from the dilation of [sourceImage]. The dimensions of this image must exactly match the dimensions of [sourceImage]. Parameter [destinationImage] accepts an image type of this family: 
		/// [W = BW1] {Binary image} 
		/// </param>
		/// <param name="halfOfKernelWidth">
		/// Kernel dimensions. 
		/// </param>
		public static void DilateBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth)
		{
			// Both images are checked before the native call. A deleted source fails first, so the
			// destination is never examined in that case.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				// A deleted source throws ArgumentException naming sourceImage.
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The destination gets the same released-object check. Null is still forwarded as
				// a zero pointer and left to the native side.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_destinationImage = System.IntPtr.Zero;
				if (!object.Equals(destinationImage, null))
				{
					_out_destinationImage = destinationImage.internalObject_;
				}

				// The kernel half-width is forwarded unchanged. No range check is made on the
				// managed side, so out-of-range values are handled only by the native call.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(_out_sourceImage, _out_destinationImage, halfOfKernelWidth);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown wrapper owns the native exception.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the dilation of source image with a 3x3 structuring element using one loop for optimisation. 
		/// </summary>
		/// <param name="sourceImage">
		/// A source image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW1] {Binary image} 
		/// </param>
		/// <param name="destinationImage">
		/// The image that results from the dilation of [sourceImage]. The dimensions of this image must exactly match the dimensions of [sourceImage]. Parameter [destinationImage] accepts an image type of this family: 
		/// [W = BW1] {Binary image} 
		/// </param>
		public static void DilateBox(EROIBW1 sourceImage, EROIBW1 destinationImage)
		{
			// This overload has no half-width argument. The native entry point takes only the two
			// images.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The destination check runs only after the source check has passed.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_destinationImage = System.IntPtr.Zero;
				if (!object.Equals(destinationImage, null))
				{
					_out_destinationImage = destinationImage.internalObject_;
				}

				// The two-image entry point takes no kernel size argument.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(_out_sourceImage, _out_destinationImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the dilation of source image with a 3x3 structuring element using one loop for optimisation. 
		/// </summary>
		/// <param name="sourceImage">
		/// A source image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW1] {Binary image} 
		/// </param>
		public static void DilateBox(EROIBW1 sourceImage)
		{
			// This single-image overload passes only the source to the native call.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The one-image entry point is chosen by the parameter list.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the dilation of source image with a 3x3 structuring element using one loop for optimisation. 
		/// </summary>
		/// <param name="sourceImage">
		/// A source image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW8] {Grey level 8-bit image} 
		/// </param>
		/// <param name="destinationImage">
		/// The image that results from the dilation of [sourceImage]. The dimensions of this image must exactly match the dimensions of [sourceImage]. Parameter [destinationImage] accepts an image type of this family: 
		/// [W = BW8] {Grey level 8-bit image} 
		/// </param>
		/// <param name="halfOfKernelWidth">
		/// Kernel dimensions. 
		/// </param>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth)
		{
			// This grey-level version of the three-argument BW1 overload uses the same order of
			// checks: source first, then destination.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// A deleted destination is rejected before the native call.
				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_destinationImage = System.IntPtr.Zero;
				if (!object.Equals(destinationImage, null))
				{
					_out_destinationImage = destinationImage.internalObject_;
				}

				// The half-width is forwarded without a managed range check.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(_out_sourceImage, _out_destinationImage, halfOfKernelWidth);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown wrapper owns the native exception.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the dilation of source image with a 3x3 structuring element using one loop for optimisation. 
		/// </summary>
		/// <param name="sourceImage">
		/// A source image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW8] {Grey level 8-bit image} 
		/// </param>
		/// <param name="destinationImage">
		/// The image that results from the dilation of [sourceImage]. The dimensions of this image must exactly match the dimensions of [sourceImage]. Parameter [destinationImage] accepts an image type of this family: 
		/// [W = BW8] {Grey level 8-bit image} 
		/// </param>
		public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			// This is the grey-level two-image overload, with no kernel size argument.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_destinationImage = System.IntPtr.Zero;
				if (!object.Equals(destinationImage, null))
				{
					_out_destinationImage = destinationImage.internalObject_;
				}

				// The two-image BW8 entry point takes no kernel size.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(_out_sourceImage, _out_destinationImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
		
		/// <summary>
		/// Calculate the dilation of source image with a 3x3 structuring element using one loop for optimisation. 
		/// </summary>
		/// <param name="sourceImage">
		/// A source image. The dimensions of this image dictate the dimensions of the generated image. Parameter [sourceImage] accepts an image type of this family: 
		/// [R = BW8] {Grey level 8-bit image} 
		/// </param>
		public static void DilateBox(EROIBW8 sourceImage)
		{
			// This is the grey-level single-image overload. Only the source reaches the native
			// call.
			using (RabiDeleter deleter = new RabiDeleter())
			{
				if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr _out_sourceImage = System.IntPtr.Zero;
				if (!object.Equals(sourceImage, null))
				{
					_out_sourceImage = sourceImage.internalObject_;
				}

				// The one-image BW8 entry point is chosen by the parameter type.
				System.IntPtr _returnValue = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke(_out_sourceImage);

				Euresys.Open_eVision_1_2.EException ret;
				if (_returnValue != System.IntPtr.Zero)
				{
					System.IntPtr exceptionExternalObject_out;
					bool mustCreateWrapper = true;
					ret = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_returnValue, out exceptionExternalObject_out);
					if (exceptionExternalObject_out != System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject_out);
							object val = h.Target;
							ret = val as EException;
							if (ret != null)
							{
								mustCreateWrapper = false;
							}
						}
						catch (System.Exception)
						{
							mustCreateWrapper = true;
						}
					}

					if (mustCreateWrapper)
					{
						ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ret, _returnValue);
					}
				}
				else
				{
					ret = null;
				}
				if (ret != null)
				{
					// The thrown wrapper owns the native exception.
					ret.IsOwningInternalObject = true;
					throw ret;
				}
			}
		}
	}
}
