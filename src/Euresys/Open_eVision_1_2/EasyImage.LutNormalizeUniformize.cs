namespace Euresys
{
	namespace Open_eVision_1_2
	{
		/// <summary>This class provides access to methods that do treatment operation on image (e.g.: Average, Normalize ...).</summary>
		public partial class EasyImage
		{
			/// <summary>
			///  Lut()
			///  @brief Compute the destination image such that : outputPixel = LUT(inputPixel).
			///  @param[in] sourceImage [D8] : The source image.
			///  @param[out] destinationImage [D8] : The destination image.
			///  @param[in] lookupTable [DV8] : The lookup table.
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Lut(EROIBW8 sourceImage, EROIBW8 destinationImage, EBW8Vector lookupTable)
			{
				// The using block disposes this object when the block exits, whether the native
				// call returns normally or one of the throws below leaves early.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// A null argument is not rejected here; it is passed to the native side as
					// IntPtr.Zero. Only a live wrapper whose native handle is already zero raises
					// ArgumentException.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					// Null maps to IntPtr.Zero. The check above guarantees that a non-null wrapper
					// contributes a non-zero handle.
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					if (! object.Equals(lookupTable, null) && (lookupTable.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _lookupTable = object.Equals(lookupTable, null) ? System.IntPtr.Zero : lookupTable.internalObject_;
					// A zero return means success. Any other value is a handle to a native error
					// object, which is turned into an EException below.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr(_sourceImage, _destinationImage, _lookupTable);
					EException __exceptionResult;
					// On success no exception object is created or looked up, so the common path
					// costs a single comparison.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						// The native error may already be tied to a managed EException. If so,
						// this out value is a GCHandle pointer to it; otherwise it is zero.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// GCHandle.FromIntPtr throws on a pointer that is not a valid handle.
							// The catch turns that into the same fallback as a zero pointer, so
							// error reporting itself never fails here.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								// The 'as' cast yields null if the handle's target is not an
								// EException. That case also falls through to creating a fresh
								// wrapper.
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									// The existing managed instance is reused, so the same error
									// object is never wrapped twice.
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A fresh wrapper is built with the internal constructor and then
							// bound to the native error handle.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					// Ownership is taken on both the reused and the new instance, just before
					// throwing. The managed exception is then responsible for the native error
					// object from here on.
					if (__exceptionResult != null)
					{
						__exceptionResult.IsOwningInternalObject = true;
						// This throw happens inside the using block, so the object created at the
						// top is disposed during unwinding.
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Lut()
			///  @brief Compute the destination image such that :
			///  outputPixel = LUT(inputPixel >> numberOfScalingBits)
			///  @param[in] sourceImage [D16] : The source image.
			///  @param[out] destinationImage [D8] : The destination image.
			///  @param[in] lookupTable [DV8] : The lookup table.
			///  @param[in] numberOfScalingBits [I] : The number of scaling bits.
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Lut(EROIBW16 sourceImage, EROIBW8 destinationImage, EBW8Vector lookupTable, int numberOfScalingBits)
			{
				// The disposal rule is the same as in the 8-bit overload: disposed on exit,
				// including when an exception is thrown.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Null is again allowed through as a zero handle. Only already-deleted
					// wrappers are rejected before the native call.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					if (! object.Equals(lookupTable, null) && (lookupTable.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _lookupTable = object.Equals(lookupTable, null) ? System.IntPtr.Zero : lookupTable.internalObject_;
					// numberOfScalingBits is passed through unchanged, with no range check on this
					// side. Each 16-bit source pixel is shifted right by it before indexing the
					// table. For example, 1000 >> 2 = 250, so the output is LUT[250]. With a shift
					// of 8, the range 0..65535 maps onto 0..255.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32(_sourceImage, _destinationImage, _lookupTable, numberOfScalingBits);
					EException __exceptionResult;
					// Error translation follows the same rules as the first Lut overload: zero
					// means success, and anything else is a native error handle.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						// The out pointer is either zero or a GCHandle to an existing managed
						// EException for this native error.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// An invalid handle pointer makes FromIntPtr throw. The catch below
							// selects a fresh wrapper instead.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// This wrapper is created only when no existing EException could be
							// recovered from the handle.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// Ownership of the native error passes to the thrown exception in both
						// branches.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Normalize()
			///  @brief Compute the destination image such that it have the defined average and standard deviation.
			///  @param[in,out] sourceImage [D8] : The source image.
			///  @param[in,out] destinationImage [D8] : The destination image.
			///  @param[in] imposedAverage [F] : The imposed average. eg. If the imposedAverage is 128 then the output image will have a average of 128.
			///  @param[in] imposedStandardDeviation [F] : The imposed standard deviation. eg. If the imposedStandardDeviation is 64, then the output image will have a standard deviation of 64.
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Normalize(EROIBW8 sourceImage, EROIBW8 destinationImage, float imposedAverage, float imposedStandardDeviation)
			{
				// The object is disposed when the block exits, including on the throws below.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Normalize reads and writes through both handles. A null image reaches the
					// native side as a zero handle and is not rejected here.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// imposedAverage and imposedStandardDeviation are forwarded as
					// single-precision floats with no range check here. Results outside 0..255 are
					// left to the native side to handle.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32(_sourceImage, _destinationImage, imposedAverage, imposedStandardDeviation);
					EException __exceptionResult;
					// A non-zero result is a native error handle. Zero is success.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						// The native error object may already have a managed EException attached
						// through a GCHandle.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// A failure while resolving the handle is not propagated. It only
							// switches to creating a new wrapper.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// This wrapper is created when no existing managed EException is
							// attached to the native error.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// Ownership is taken before the throw, so the native error's lifetime
						// follows the thrown object.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Normalize()
			///  @brief Compute the destination image such that it have the defined average and standard deviation
			///  @param[in,out] sourceImage [D16] : The source image (16 bits).
			///  @param[in,out] destinationImage [D16] : The destination image (16 bits).
			///  @param[in] imposedAverage [F] : The imposed average.
			///  eg. If the imposedAverage is 128 then the output image will have a average of 128.
			///  @param[in] imposedStandardDeviation [F] : The imposed standard deviation.
			///  eg. If the imposedStandardDeviation is 64, then the output image will have a standard deviation of 64.
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Normalize(EROIBW16 sourceImage, EROIBW16 destinationImage, float imposedAverage, float imposedStandardDeviation)
			{
				// The object is disposed on every exit from the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// The null and deleted-handle rules are the same as for the 8-bit Normalize.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// The 16-bit images use the same float parameters. The mean and deviation
					// refer to the 0..65535 pixel range.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Normalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32(_sourceImage, _destinationImage, imposedAverage, imposedStandardDeviation);
					EException __exceptionResult;
					// Zero means success, and a non-zero value is a native error handle.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// A handle that cannot be resolved falls back to a new wrapper rather
							// than throwing from here.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A fresh wrapper is bound to the native error only when no managed
							// instance was found.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// The thrown exception takes ownership of the native error in both
						// branches.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Uniformize()
			///  @brief Divides or multiplies two images so as to get a uniform image (monochrome 8-bit images).
			///  @param[in,out] sourceImage [D8] : The source input image.
			///  @param[in] pixelReference [BW8] : The pixel reference : if the source image and the image
			///  reference are different, this pixel reference is used thus it actually
			///  replaces the pixel values of the image reference.
			///  @param[in] imageReference [D8] : The image reference : if the source image and the image reference both pixels and images.
			///  are monochrome 16-bit images, you must use the multiplicative operator or, else, you will get an image whose pixels' value
			///  are all equal to 255.
			///  @param[in,out] destinationImage [D8] : The destination image.
			///  @param[in] multiplicative [B] : True if multiplicative or false if additive.
			///  @exception ExcImageMonochrome8 : The images must be monochrome 8-bit images.
			///  @exception ExcImageSize : The sizes of the images are not the same.
			///  @exception ExcImageTypeDifferent : Destination image must have the same type as the source image.
			///  @exception ExcIllegalOperation : Cannot use Uniformize with this image parameters.
			///  @exception ExcMathDivisionByZero: Division by zero in Uniformize().
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EROIBW8 imageReference, EROIBW8 destinationImage, bool multiplicative)
			{
				// The object is disposed on every exit, including the argument throws and the
				// translated native error.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Only the three image handles are checked. pixelReference is passed by value
					// to the native call without any check here.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(imageReference, null) && (imageReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'imageReference'.  The object has been deleted inside Open_eVision");
					}
					// A null imageReference is sent as a zero handle rather than rejected.
					System.IntPtr _imageReference = object.Equals(imageReference, null) ? System.IntPtr.Zero : imageReference.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// Parameter order matters: source, pixel reference, image reference,
					// destination, then the multiplicative flag. Swapping the two references
					// changes the meaning silently, because both are 8-bit types.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(_sourceImage, pixelReference, _imageReference, _destinationImage, multiplicative);
					EException __exceptionResult;
					// A non-zero result is a native error, for example one of the image-type, size
					// or division-by-zero cases listed above.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// If resolving the handle fails, a new wrapper is created instead.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A new wrapper is used when no existing managed EException is
							// attached.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// Ownership of the native error passes to the thrown exception.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Uniformize()
			///  @brief Divides or multiplies two images so as to get a uniform image (monochrome 16-bit images).
			///  @param[in,out] sourceImage [D16] : The source input image.
			///  @param[in] pixelReference [BW16] : The pixel reference : if the source image and the image
			///  reference are different, this pixel reference is used thus it actually
			///  replaces the pixel values of the image reference.
			///  @param[in] imageReference [D16] : The image reference : if the source image and the image reference both pixels and images.
			///  are monochrome 16-bit images, you must use the multiplicative operator or, else, you will get an image whose pixels' value
			///  are all equal to 65535.
			///  @param[in,out] destinationImage [D16] : The destination image.
			///  @param[in] multiplicative [B] : True if multiplicative or false if additive.
			///  @exception ExcImageMonochrome16 : The images must be monochrome 16-bit images.
			///  @exception ExcImageSize : The sizes of the images are not the same.
			///  @exception ExcImageTypeDifferent : Destination image must have the same type as the source image.
			///  @exception ExcIllegalOperation : Cannot use Uniformize with this image parameters.
			///  @exception ExcMathDivisionByZero : Division by zero in Uniformize().
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EROIBW16 imageReference, EROIBW16 destinationImage, bool multiplicative)
			{
				// The object is disposed on every exit from the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Only image handles are validated here. The EBW16 pixel reference is passed
					// by value.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(imageReference, null) && (imageReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'imageReference'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _imageReference = object.Equals(imageReference, null) ? System.IntPtr.Zero : imageReference.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// The argument order is the same as in the 8-bit overload, using 16-bit image
					// and pixel types.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean(_sourceImage, pixelReference, _imageReference, _destinationImage, multiplicative);
					EException __exceptionResult;
					// Zero is success. Any other value is a native error handle, translated below.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// A handle lookup failure leads to a new wrapper, not a different
							// exception.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A fresh wrapper is bound to the native error handle.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// The thrown exception owns the native error from here on.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Uniformize()
			///  @brief Divides or multiplies two images so as to get a uniform image (color 24-bit images).
			///  @param[in,out] sourceImage [D24] : The source input image.
			///  @param[in] pixelReference [C24] : The pixel reference : if the source image and the image
			///  reference are different, this pixel reference is used thus it actually
			///  replaces the pixel values of the image reference.
			///  @param[in] imageReference [D24] : The image reference : if the source image and the image reference both pixels and images.
			///  are monochrome 16-bit images, you must use the multiplicative operator or, else, you will get an image whose pixels' value
			///  are all equal to 65535.
			///  @param[in,out] destinationImage [D24] : The destination image.
			///  @param[in] multiplicative [B] : True if multiplicative or false if additive.
			///  @exception ExcImageColor24 : The images must be color 24-bit images.
			///  @exception ExcImageSize : The sizes of the images are not the same.
			///  @exception ExcTypeDifferent : Destination image must have the same type as the source image.
			///  @exception ExcIllegalOperation : Cannot use Uniformize with this image parameters.
			///  @exception ExcMathDivisionByZero : Division by zero in Uniformize().
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EROIC24 imageReference, EROIC24 destinationImage, bool multiplicative)
			{
				// The object is disposed on every exit from the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// The color overload follows the same rules: a null image becomes a zero
					// handle, and a deleted wrapper throws ArgumentException.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(imageReference, null) && (imageReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'imageReference'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _imageReference = object.Equals(imageReference, null) ? System.IntPtr.Zero : imageReference.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// The EC24 pixel reference is passed by value. Only the three image handles
					// were checked before this call.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean(_sourceImage, pixelReference, _imageReference, _destinationImage, multiplicative);
					EException __exceptionResult;
					// A non-zero result is translated into an EException in the same way as in the
					// other overloads.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// An invalid GCHandle pointer falls back to creating a new wrapper.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A new wrapper is used when no managed instance is attached.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// Ownership passes to the thrown exception.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Uniformize()
			///  @brief Divides or multiplies two images so as to get a uniform image (monochrome 8-bit images).
			///  @param[in,out] sourceImage [D8] : The source input image.
			///  @param[in] pixelReference [BW8] : The pixel reference : if the source image and the image
			///  reference are different, this pixel reference is used thus it actually
			///  replaces the pixel values of the image reference.
			///  @param[in] vectorOfPixelReference [DV8] : The vector of pixel reference.
			///  @param[in,out] destinationImage [D8] : The destination image.
			///  @param[in] multiplicative [B] : True if multiplicative or false if additive.
			///  @exception ExcImageMonochrome8 : The images must be monochrome 8-bit images.
			///  @exception ExcImageSize : The sizes of the images are not the same.
			///  @exception ExcTypeDifferent : Destination image must have the same type as the source image.
			///  @exception ExcIllegalOperation : Cannot use Uniformize with this image parameters.
			///  @exception ExcMathDivisionByZero : Division by zero in Uniformize().
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EBW8Vector vectorOfPixelReference, EROIBW8 destinationImage, bool multiplicative)
			{
				// The object is disposed on every exit from the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					// Here the reference is a vector rather than an image. It is checked for a
					// deleted handle like the images, and null becomes a zero handle.
					if (! object.Equals(vectorOfPixelReference, null) && (vectorOfPixelReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'vectorOfPixelReference'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _vectorOfPixelReference = object.Equals(vectorOfPixelReference, null) ? System.IntPtr.Zero : vectorOfPixelReference.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// Argument order is source, pixel reference, reference vector, destination,
					// then the flag. The vector takes the place held by the reference image in the
					// other overloads.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(_sourceImage, pixelReference, _vectorOfPixelReference, _destinationImage, multiplicative);
					EException __exceptionResult;
					// Zero is success. Any other value is a native error handle.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// A failure to resolve the handle selects a new wrapper.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A fresh wrapper is bound to the native error.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// The thrown exception takes ownership of the native error.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Uniformize()
			///  @brief Divides or multiplies two images so as to get a uniform image (monochrome 16-bit images).
			///  @param[in,out] sourceImage [D16] : The source input image.
			///  @param[in] pixelReference [BW16] : The pixel reference : if the source image and the image
			///  reference are different, this pixel reference is used thus it actually
			///  replaces the pixel values of the image reference.
			///  @param[in] vectorOfPixelReference [DV16] : The vector of pixel reference.
			///  @param[in,out] destinationImage [D16] : The destination image.
			///  @param[in] multiplicative [B] : True if multiplicative or false if additive.
			///  @exception ExcImageMonochrome16 : The images must be monochrome 16-bit images.
			///  @exception ExcImageSize : The sizes of the images are not the same.
			///  @exception ExcTypeDifferent : Destination image must have the same type as the source image.
			///  @exception ExcIllegalOperation : Cannot use Uniformize with this image parameters.
			///  @exception ExcMathDivisionByZero : Division by zero in Uniformize().
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EBW16Vector vectorOfPixelReference, EROIBW16 destinationImage, bool multiplicative)
			{
				// The object is disposed on every exit from the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					// The 16-bit reference vector is checked for a deleted handle, and null
					// becomes a zero handle.
					if (! object.Equals(vectorOfPixelReference, null) && (vectorOfPixelReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'vectorOfPixelReference'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _vectorOfPixelReference = object.Equals(vectorOfPixelReference, null) ? System.IntPtr.Zero : vectorOfPixelReference.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// This uses the 16-bit vector variant, with the same argument order as the
					// 8-bit vector overload.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean(_sourceImage, pixelReference, _vectorOfPixelReference, _destinationImage, multiplicative);
					EException __exceptionResult;
					// A non-zero result is a native error handle.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// A handle lookup failure falls back to a new wrapper.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A new wrapper is bound to the native error handle.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// Ownership passes to the thrown exception.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Uniformize()
			///  @brief Divides or multiplies two images so as to get a uniform image (color 24-bit images).
			///  @param[in,out] sourceImage [D24] : The source input image.
			///  @param[in] pixelReference [C24] : The pixel reference : if the source image and the image
			///  reference are different, this pixel reference is used thus it actually
			///  replaces the pixel values of the image reference.
			///  @param[in] vectorOfPixelReference [DV24] : The vector of pixel reference.
			///  @param[in,out] destinationImage [D24] : The destination image.
			///  @param[in] multiplicative [B] : True if multiplicative or false if additive.
			///  @exception ExcImageColor24 : The images must be color 24-bit images.
			///  @exception ExcImageSize: The sizes of the images are not the same.
			///  @exception ExcTypeDifferent : Destination image must have the same type as the source image.
			///  @exception ExcIllegalOperation : Cannot use Uniformize with this image parameters.
			///  @exception ExcMathDivisionByZero : Division by zero in Uniformize().
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EC24Vector vectorOfPixelReference, EROIC24 destinationImage, bool multiplicative)
			{
				// The object is disposed on every exit from the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					// The color reference vector follows the same null and deleted-handle rules as
					// the images.
					if (! object.Equals(vectorOfPixelReference, null) && (vectorOfPixelReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'vectorOfPixelReference'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _vectorOfPixelReference = object.Equals(vectorOfPixelReference, null) ? System.IntPtr.Zero : vectorOfPixelReference.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// This uses the color vector variant. pixelReference is passed by value and is
					// not checked.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean(_sourceImage, pixelReference, _vectorOfPixelReference, _destinationImage, multiplicative);
					EException __exceptionResult;
					// Zero is success. Any other value is a native error handle.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// An invalid handle pointer falls back to a new wrapper.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A fresh wrapper is created when no managed instance is attached.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// The thrown exception owns the native error.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
			
			/// <summary>
			///  Uniformize()
			///  @brief Divide or multiply an image using two reference images and two reference pixels (light and dark).
			///  @param[in,out] sourceImage [D8] : The source input image.
			///  @param[in] pixelLightReference [BW8] : The light reference pixel.
			///  @param[in] imageLightReference [D8] : The light reference image.
			///  @param[in] pixelDarkReference [BW8] : The dark reference pixel.
			///  @param[in] imageDarkReference [D8] : The dark reference image.
			///  @param[in,out] destinationImage [D8] : The destination image.
			///  @exception ExcImageMonochrome8 : The images must be monochrome 8-bit images.
			///  @exception ExcImageSize : The sizes of the images are not the same.
			///  @exception ExcImageTypeDifferent : Destination image must have the same type as the source image.
			///  @exception ExcIllegalOperation : Cannot use Uniformize with this image parameters.
			///  @exception ExcMathDivisionByZero : Division by zero in Uniformize().
			/// </summary>
			/// <exception cref="EException">Thrown if something went wrong.</exception>
			public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelLightReference, EROIBW8 imageLightReference, EBW8 pixelDarkReference, EROIBW8 imageDarkReference, EROIBW8 destinationImage)
			{
				// The object is disposed on every exit from the block.
				using (new CsWrapper_1_2.RabiDeleter())
				{
					// Four image handles are checked, in the order source, light, dark,
					// destination. The first deleted one found raises ArgumentException.
					if (! object.Equals(sourceImage, null) && (sourceImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _sourceImage = object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_;
					if (! object.Equals(imageLightReference, null) && (imageLightReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'imageLightReference'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _imageLightReference = object.Equals(imageLightReference, null) ? System.IntPtr.Zero : imageLightReference.internalObject_;
					// The dark reference image is validated separately from the light one. Each
					// can be null independently, which sends a zero handle.
					if (! object.Equals(imageDarkReference, null) && (imageDarkReference.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'imageDarkReference'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _imageDarkReference = object.Equals(imageDarkReference, null) ? System.IntPtr.Zero : imageDarkReference.internalObject_;
					if (! object.Equals(destinationImage, null) && (destinationImage.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
					}
					System.IntPtr _destinationImage = object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_;
					// This overload has no multiplicative flag. Argument order is source, light
					// pixel, light image, dark pixel, dark image, destination. The light and dark
					// pairs share types, so swapping them compiles but changes the result.
					System.IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(_sourceImage, pixelLightReference, _imageLightReference, pixelDarkReference, _imageDarkReference, _destinationImage);
					EException __exceptionResult;
					// A non-zero result is a native error handle, translated below.
					if (__result != System.IntPtr.Zero)
					{
						System.IntPtr __externalObjectResult;
						bool __shouldCreateNewInstance = true;
						__exceptionResult = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result, out __externalObjectResult);
						if (__externalObjectResult != System.IntPtr.Zero)
						{
							// If the handle cannot be resolved, a new wrapper is created instead.
							try 
							{
								System.Runtime.InteropServices.GCHandle __instance = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult);
								object __target = __instance.Target;
								__exceptionResult = __target as EException;
								if (__exceptionResult != null)
								{
									__shouldCreateNewInstance = false;
								}
							}
							catch (System.Exception)
							{
								__shouldCreateNewInstance = true;
							}
						}
						if (__shouldCreateNewInstance)
						{
							// A fresh wrapper is bound to the native error.
							__exceptionResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exceptionResult, __result);
						}
					}
					else
					{
						__exceptionResult = null;
					}
					if (__exceptionResult != null)
					{
						// Ownership passes to the thrown exception before the throw.
						__exceptionResult.IsOwningInternalObject = true;
						throw __exceptionResult;
					}
				}
			}
		}
	}
}
