using Euresys.Open_eVision_1_2;
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    // Summary:
    // 	This class contains methods from EasyImage library of Open eVision, it allows
    //     to develop complex vision application quickly.
    public partial class EasyImage
    {
        /// Summary: Construct the grayscale gradient image corresponding to sourceImage. 
        /// Parameters:
        /// sourceImage: Gradient will be calculated on this image 
        /// destinationImage: Gradient image corresponding to sourceImage 
        /// lookupTable: Lookup table which maps gradient values into unsigned 8-bit values used for visualization 
        /// Remarks:
        /// This function constructs the gradient image corresponding to sourceImage.
        /// The amplitude of the gradient at a given position (I means the gray scale value at the corresponding position in the original image) 
        /// is approximated by 
        /// <code>G(x,y) = | I(x-1,y) - I(x+1,y) | + | I(x,y-1) - I(x,y+1) |</code>
        /// The destination image will contain normalized values using the lookup table provided by user.
        public static void GradientScalar(EROIBW8 sourceImage, EROIBW8 destinationImage, EROIBW8 lookupTable)
        {
            // Gradient for 8-bit sources. The native call gets the three image handles in the
            // order source, destination, lookup table. For example, with left/right neighbours 10
            // and 40 and up/down neighbours 20 and 5, G = |10-40| + |20-5| = 30 + 15 = 45, and the
            // lookup table then maps 45 to the 8-bit value stored in the destination.
            using (new RabiDeleter())
            {
                // object.Equals(x, null) is a pure reference test, so any == overload on the image
                // type cannot change this check. A null argument passes; only a non-null wrapper
                // whose native handle is zero is rejected here.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                // A null argument is not rejected here: it reaches the native call as IntPtr.Zero,
                // and any complaint about it comes back through the error path below.
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                // Each argument is checked in the same order as the parameter list, so when
                // several are deleted the message names the earliest one.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                // The lookup table goes through the same deleted-object test as the images,
                // because it is also handed to native code as a raw handle.
                if (!object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_2;
                if (object.Equals(lookupTable, null)) internalObject_2 = IntPtr.Zero; else internalObject_2 = lookupTable.internalObject_;
                
                // A zero return means success and the method simply returns. Any other value is
                // treated as a native error object.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(
                    
                    internalObject_0,internalObject_1,internalObject_2
                );
                EException exception;
                // Zero return: exception stays null, nothing is thrown, and the results are only
                // in destinationImage.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    // Asks the error object for a handle to a managed wrapper that may already be
                    // bound to it, so an existing EException can be rethrown instead of a second
                    // wrapper being built.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            // The handle is turned back into a GCHandle. Its target is reused only
                            // if it really is an EException.
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        // The Dummy marker selects a constructor that does no native work of its
                        // own. The wrapper is then tied to returnObject by BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set on both paths, reused and new, before the exception leaves the method.
                    exception.IsOwningInternalObject = true;
                    // Thrown inside the using block, so the RabiDeleter instance is disposed while
                    // the exception propagates, just as it is on success.
                    throw exception;
                }

            }
        }
        /// Summary: Construct the grayscale gradient image corresponding to sourceImage. 
        /// Parameters:
        /// sourceImage: Gradient will be calculated on this image 
        /// destinationImage: Gradient image corresponding to sourceImage 
        /// lookupTable: Lookup table which maps gradient values into unsigned 8-bit values used for visualization 
        /// Remarks:
        /// This function constructs the gradient image corresponding to sourceImage.
        /// The amplitude of the gradient at a given position (I means the gray scale value at the corresponding position in the original image) 
        /// is approximated by 
        /// <code>G(x,y) = | I(x-1,y) - I(x+1,y) | + | I(x,y-1) - I(x,y+1) |</code>
        /// The destination image will contain normalized values using the lookup table provided by user.
        public static void GradientScalar(EROIBW32 sourceImage, EROIBW8 destinationImage, EROIBW8 lookupTable)
        {
            // Same flow as the 8-bit overload, but the source is a 32-bit image while destination
            // and lookup table stay 8-bit. The lookup table is what brings gradient values that do
            // not fit in a byte down to the 8-bit destination. For example, neighbours 70000 and
            // 10000 give a horizontal term of 60000.
            using (new RabiDeleter())
            {
                // Reference-only null test, the same as the other overloads. A deleted source is
                // reported before the destination and the lookup table are looked at.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                // A null source is passed on as IntPtr.Zero; only the native side decides whether
                // that is an error.
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                // The lookup table type is EROIBW8 here too, whatever the source depth.
                if (!object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_2;
                if (object.Equals(lookupTable, null)) internalObject_2 = IntPtr.Zero; else internalObject_2 = lookupTable.internalObject_;
                
                // The native entry point is picked by the parameter types in its name. This
                // overload must call the EROIBW32 variant, not the EROIBW8 one used above.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(
                    
                    internalObject_0,internalObject_1,internalObject_2
                );
                EException exception;
                // Non-zero return: a native error. It is turned into an EException, reused or
                // newly bound.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        // A resolved target of another type leaves exception null, which sets
                        // needInstantiation and builds a new wrapper.
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // The flag is set whichever path produced the exception.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: An normalized averaging filter 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfWidth: Number of pixels of kernel horizontal axis (add a margin of one pixel) 
        /// halfHeight: Number of pixels of kernel vertical axis (add a margin of one pixel) 
        /// Remarks:
        /// This neighboring average is a low pass filter, used to remove noise from the original image.
        /// It is done by averaging over a kernel K box filled with ones. The square kernel size is 
        /// (2*halfWidth+1) x (2*halfHeight+1).
        /// const int numberOfElements = (halfWidth*2+1)*(halfHeight*2+1);
        /// for each pixel 
        /// <code>  newImage [y+halfHeight, x+halfWidth] = Rounder_UINT8[ 
        ///                            SUM<sub>j = -halfHeight..+halfHeight</sub> SUM<sub>i = -halfWidth..+halfWidth</sub> { 
        ///                            K[i,j] * I[y+halfHeight+j, x+halfWidth+i])] /numberOfElements}</code>
        public static void LocalAverage(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfWidth, int halfHeight)
        {
            // Box average over a (2*halfWidth+1) x (2*halfHeight+1) window. For example, halfWidth
            // = 1 and halfHeight = 1 give a 3 x 3 window of 9 elements, and a window sum of 100
            // gives 100 / 9 = 11.1, stored as 11. halfWidth and halfHeight are passed to native
            // code as given, with no range check here.
            using (new RabiDeleter())
            {
                // Only a non-null, already-deleted source is rejected before the native call.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                // A null source becomes IntPtr.Zero for the native call.
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // The integer sizes are forwarded unchanged, after the two image handles and in
                // width-then-height order.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfWidth,halfHeight
                );
                EException exception;
                // Any non-zero return becomes a thrown EException. There is no return value on
                // success.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    // A zero external handle means no managed wrapper exists yet, so the code goes
                    // straight to building one.
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                // exception is non-null only when the native call returned an error object.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: An normalized averaging filter 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfWidth: Number of pixels of kernel horizontal axis (add a margin of one pixel) 
        /// halfHeight: Number of pixels of kernel vertical axis (add a margin of one pixel) 
        /// Remarks:
        /// This neighboring average is a low pass filter, used to remove noise from the original image.
        /// It is done by averaging over a kernel K box filled with ones. The square kernel size is 
        /// (2*halfWidth+1) x (2*halfHeight+1).
        /// const int numberOfElements = (halfWidth*2+1)*(halfHeight*2+1);
        /// for each pixel 
        /// <code>  newImage [y+halfHeight, x+halfWidth] = Rounder_UINT8[ 
        ///                            SUM<sub>j = -halfHeight..+halfHeight</sub> SUM<sub>i = -halfWidth..+halfWidth</sub> { 
        ///                            K[i,j] * I[y+halfHeight+j, x+halfWidth+i])] /numberOfElements}</code>
        public static void LocalAverage(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfWidth, int halfHeight)
        {
            // 16-bit version of LocalAverage. Source and destination are both EROIBW16. For
            // example, halfWidth = 2 and halfHeight = 0 give a 5 x 1 window, and the values 1000,
            // 1000, 1000, 1000, 1005 average to 1001.
            using (new RabiDeleter())
            {
                // The source is validated before the destination, so a deleted source is the one
                // reported.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // This must match the EROIBW16 entry point. Using the 8-bit one would hand it
                // handles of the wrong image type.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_LocalAverage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfWidth,halfHeight
                );
                EException exception;
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        // GCHandle.FromIntPtr throws for a handle that is not valid, and that case
                        // is caught just below.
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set whether the exception was reused or newly created.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: An normalized deviation filter 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfWidth: Number of pixels of kernel horizontal axis (add a margin of one pixel) 
        /// halfHeight: Number of pixels of kernel vertical axis (add a margin of one pixel) 
        /// Remarks:
        /// This function emphasizes local changes in the pixel neighboring. It 
        /// appends if local standard deviation is bigger than "global standard deviation of the image" 
        /// originally it is used to find objects imposed on homogenous background 
        /// <code>mean[j,i] = Local average of value [j,i] defined by LocalAverage operator
        /// mean2[j,i] = Local average of value ([j,i] defined by LocalAverage operator)^2
        /// newImage[j,i] = Rounder_UINT8[sqrt(mean2[j,i] - mean[j,i]*mean[j,i])]</code>
        public static void LocalDeviation(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfWidth, int halfHeight)
        {
            // Local standard deviation over the same window as LocalAverage: sqrt(mean of squares
            // - square of mean). For example, halfWidth = 1 and halfHeight = 0 over the values 2,
            // 4, 6 give mean 4 and mean of squares (4 + 16 + 36) / 3 = 18.67. The result is
            // sqrt(18.67 - 16) = 1.63, stored as 2. A flat neighbourhood gives 0.
            using (new RabiDeleter())
            {
                // Deleted arguments fail with ArgumentException before any native work, so the
                // destination is left untouched.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                // A null source is not trapped here; it goes on as IntPtr.Zero.
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Window sizes are forwarded as given, the same as for LocalAverage.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfWidth,halfHeight
                );
                EException exception;
                // Same error translation as every other method in this class. A non-zero return is
                // never ignored.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            // The as cast leaves exception null for a target of any other type,
                            // and that forces a new wrapper.
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Marked before the throw, on both paths.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: An normalized deviation filter 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfWidth: Number of pixels of kernel horizontal axis (add a margin of one pixel) 
        /// halfHeight: Number of pixels of kernel vertical axis (add a margin of one pixel) 
        /// Remarks:
        /// This function emphasizes local changes in the pixel neighboring. It 
        /// appends if local standard deviation is bigger than "global standard deviation of the image" 
        /// originally it is used to find objects imposed on homogenous background 
        /// <code>mean[j,i] = Local average of value [j,i] defined by LocalAverage operator
        /// mean2[j,i] = Local average of value ([j,i] defined by LocalAverage operator)^2
        /// newImage[j,i] = Rounder_UINT8[sqrt(mean2[j,i] - mean[j,i]*mean[j,i])]</code>
        public static void LocalDeviation(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfWidth, int halfHeight)
        {
            // 16-bit version of LocalDeviation. Source and destination are both EROIBW16. For
            // example, a window holding 100, 100, 400 gives mean 200 and mean of squares 60000.
            // sqrt(60000 - 40000) is about 141.
            using (new RabiDeleter())
            {
                // Reference-only null check. Only a non-null object whose native handle is zero is
                // rejected.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Calls the EROIBW16 entry point. The handle order matches the parameter order.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_LocalDeviation__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfWidth,halfHeight
                );
                EException exception;
                // Non-zero return: a native error, turned into an EException below.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // The exception escapes through the using block, which disposes the
                    // RabiDeleter instance on the way out.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: Morphological operator (1-bit image source type) 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfOfKernelWidth: Half of kernelWidth in pixel 
        /// halfOfKernelHeight: Half of kernelHeight in pixel 
        /// Remarks:
        /// This function allows to dilate a binary image (1-bit) using a box filter.
        /// The received image is morphologically expanded by placing the center of the kernel over each white pixel (binary
        /// value 1) and setting all surrounding pixels to white.
        /// The orientation of the kernel has no effect on the result of this function.
        /// 
        /// To get the dimension of the box you have to do : 
        /// <code>Euresys::Open_eVision::EROIBW1 source;
        /// Euresys::Open_eVision::EROIBW1 dest;
        /// Euresys::Open_eVision::EasyImage::DilateBox(source, dest, 10, 10);
        /// int width 	= dest.GetBoxWidth();
        /// int height	= dest.GetBoxHeight(); </code>
        /// It returns value dilation kernel size = 2 x halfOfKernelWidth + 1
        public static void DilateBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // Binary box dilation. The kernel is 2 * half + 1 pixels on each axis, so
            // halfOfKernelWidth = 10 and halfOfKernelHeight = 10 give a 21 x 21 box. A white pixel
            // whitens every pixel the box covers around it.
            using (new RabiDeleter())
            {
                // Source and destination are both EROIBW1. A deleted one is rejected before the
                // native call; a null one is forwarded as IntPtr.Zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Half sizes are forwarded unchanged after the two handles.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfOfKernelWidth,halfOfKernelHeight
                );
                EException exception;
                // Non-zero return: a native error, which becomes a thrown EException.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            // An unresolvable handle is not rethrown; a new wrapper takes its
                            // place.
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set on both paths before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: Morphological operator (8-bit image source type) 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfOfKernelWidth: Half of kernelWidth in pixel 
        /// halfOfKernelHeight: Half of kernelHeight in pixel 
        /// Remarks:
        /// This function allows to dilate a greylevel image (8-bit) using a box filter.
        /// For each pixel, the image is filtered by replacing the pixel value by the greylevel maximum value of the neighboring
        /// pixels covered by the kernel.
        /// The orientation of the kernel has no effect on the result of this function.
        /// 
        /// To get the dimension of the box you have to do : 
        /// <code>Euresys::Open_eVision::EROIBW8 source;
        /// Euresys::Open_eVision::EROIBW8 dest;
        /// Euresys::Open_eVision::EasyImage::DilateBox(source, dest, 10, 10);
        /// int width 	= dest.GetBoxWidth();
        /// int height	= dest.GetBoxHeight(); </code>
        /// It returns value dilation kernel size = 2 x halfOfKernelWidth + 1
        public static void DilateBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // 8-bit dilation. Each output pixel is the maximum over the box. For example,
            // halfOfKernelWidth = 1 and halfOfKernelHeight = 1 give a 3 x 3 box, and a
            // neighbourhood that is all 10 except for one 200 becomes 200.
            using (new RabiDeleter())
            {
                // The check runs before the handle is read, so the handle of a deleted object
                // never reaches the native call.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Calls the EROIBW8 entry point, which must match the wrapper types of both
                // arguments.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfOfKernelWidth,halfOfKernelHeight
                );
                EException exception;
                // Zero return: success with nothing to throw; otherwise the error object is
                // wrapped.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binds the new wrapper to the native error object returned by this call.
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: Morphological operator (16-bit image source type) 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfOfKernelWidth: Half of kernelWidth in pixel 
        /// halfOfKernelHeight: Half of kernelHeight in pixel 
        /// Remarks:
        /// This function allows to dilate a 16 bits greylevel image using a box filter.
        /// For each pixel, the image is filtered by replacing the pixel value by the greylevel maximum value of the neighboring
        /// pixels covered by the kernel.
        /// The orientation of the kernel has no effect on the result of this function.
        /// 
        /// To get the dimension of the box you have to do : 
        /// <code>Euresys::Open_eVision::EROIBW16 source;
        /// Euresys::Open_eVision::EROIBW16 dest;
        /// Euresys::Open_eVision::EasyImage::DilateBox(source, dest, 10, 10);
        /// int width 	= dest.GetBoxWidth();
        /// int height	= dest.GetBoxHeight(); </code>
        /// It returns value dilation kernel size = 2 x halfOfKernelWidth + 1
        public static void DilateBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // 16-bit dilation, a maximum over the box. For example, halfOfKernelWidth = 2 and
            // halfOfKernelHeight = 0 give a 5 x 1 box, and the values 300, 50, 50, 50, 50 become
            // 300 wherever that 300 falls inside the box.
            using (new RabiDeleter())
            {
                // Same order as the other overloads: the source is checked first, then the
                // destination.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Calls the EROIBW16 entry point. Half sizes are forwarded without checks.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfOfKernelWidth,halfOfKernelHeight
                );
                EException exception;
                // Any non-zero return is surfaced as an EException.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set on both paths before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: Morphological operator (24-bit color image source type) 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfOfKernelWidth: Half of kernelWidth in pixel 
        /// halfOfKernelHeight: Half of kernelHeight in pixel 
        /// Remarks:
        /// This function allows to dilate a color (R, G, B) image using a box filter.
        /// For each pixel, the image is filtered by replacing the pixel value by the color maximum value of the neighboring
        /// pixels covered by the kernel.
        /// The orientation of the kernel has no effect on the result of this function.
        /// 
        /// To get the dimension of the box you have to do : 
        /// <code>Euresys::Open_eVision::EROIC24 source;
        /// Euresys::Open_eVision::EROIC24 dest;
        /// Euresys::Open_eVision::EasyImage::DilateBox(source, dest, 10, 10);
        /// int width 	= dest.GetBoxWidth();
        /// int height	= dest.GetBoxHeight();</code>
        /// It returns value dilation kernel size = 2 x halfOfKernelWidth + 1
        public static void DilateBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // Colour dilation. Each output pixel takes the colour maximum over the box.
            // halfOfKernelWidth = 10 gives a box 21 pixels wide, the same rule as the grey
            // overloads.
            using (new RabiDeleter())
            {
                // Source and destination are both EROIC24 and go through the same deleted-object
                // test.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Calls the EROIC24 entry point. The handle order matches the parameters.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfOfKernelWidth,halfOfKernelHeight
                );
                EException exception;
                // Non-zero return: a native error, translated the same way as elsewhere.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set on both paths before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: Morphological operator (1-bit image source type) 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfOfKernelWidth: Half of kernelWidth in pixel 
        /// halfOfKernelHeight: Half of kernelHeight in pixel 
        /// Remarks:
        /// This function allows to erode a binary image (1-bit) using a box filter.
        /// The received image is morphologically reduced by placing the center of kernel over each white neighboring pixel.
        /// For each white pixel on the image, if one pixel neighbor under the kernel is black then the reference pixel is set to
        /// black, otherwise the pixel value is unchanged.
        /// The orientation of the kernel has no effect on the result of this function.
        /// 
        /// To get the dimension of the box you have to do : 
        /// <code>Euresys::Open_eVision::EROIBW1 source;
        /// Euresys::Open_eVision::EROIBW1 dest;
        /// Euresys::Open_eVision::EasyImage::ErodeBox(source, dest, 10, 10);
        /// int width 	= dest.GetBoxWidth();
        /// int height	= dest.GetBoxHeight(); </code>
        /// It returns value erosion kernel size = 2 x halfOfKernelWidth + 1
        public static void ErodeBox(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // Binary box erosion. A white pixel turns black if any pixel under the box is black.
            // halfOfKernelWidth = 10 and halfOfKernelHeight = 10 give a 21 x 21 box, the same size
            // rule as DilateBox.
            using (new RabiDeleter())
            {
                // Rejects only a non-null source whose native handle is already zero.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Calls the EROIBW1 erosion entry point. The arguments are in the same order as
                // for DilateBox.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfOfKernelWidth,halfOfKernelHeight
                );
                EException exception;
                // Non-zero return: a native error, which becomes a thrown EException.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set before the throw, on both paths.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: Morphological operator (8-bit image source type) 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfOfKernelWidth: Half of kernelWidth in pixel 
        /// halfOfKernelHeight: Half of kernelHeight in pixel 
        /// Remarks:
        /// This function allows to erode a greylevel image (8-bit) using a box filter.
        /// For each pixel, the image is filtered by replacing the pixel value by the greylevel minimum value of the neighboring
        /// pixels covered by the kernel.
        /// The orientation of the kernel has no effect on the result of this function.
        /// 
        /// To get the dimension of the box you have to do : 
        /// <code>Euresys::Open_eVision::EROIBW8 source;
        /// Euresys::Open_eVision::EROIBW8 dest;
        /// Euresys::Open_eVision::EasyImage::ErodeBox(source, dest, 10, 10);
        /// int width 	= dest.GetBoxWidth();
        /// int height	= dest.GetBoxHeight(); </code>
        /// It returns value erosion kernel size = 2 x halfOfKernelWidth + 1
        public static void ErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // 8-bit erosion, the mirror of the 8-bit dilation: a minimum over the box. For
            // example, a 3 x 3 box over a neighbourhood that is all 200 except for one 10 gives
            // 10.
            using (new RabiDeleter())
            {
                // Deleted arguments are reported as ArgumentException before any native call.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Calls the EROIBW8 erosion entry point.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfOfKernelWidth,halfOfKernelHeight
                );
                EException exception;
                // Zero return: success with nothing to throw; otherwise the error object is
                // wrapped and thrown.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set on both paths before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
        /// Summary: Morphological operator (16-bit image source type) 
        /// Parameters:
        /// sourceImage: The source image (can be any image from the library) 
        /// destinationImage: The filtered source image 
        /// halfOfKernelWidth: Half of kernelWidth in pixel 
        /// halfOfKernelHeight: Half of kernelHeight in pixel 
        /// Remarks:
        /// This function allows to erode a 16 bits greylevel image using a box filter.
        /// For each pixel, the image is filtered by replacing the pixel value by the greylevel minimum value of the neighboring
        /// pixels covered by the kernel.
        /// The orientation of the kernel has no effect on the result of this function.
        /// 
        /// To get the dimension of the box you have to do : 
        /// <code>Euresys::Open_eVision::EROIBW16 source;
        /// Euresys::Open_eVision::EROIBW16 dest;
        /// Euresys::Open_eVision::EasyImage::ErodeBox(source, dest, 10, 10);
        /// int width 	= dest.GetBoxWidth();
        /// int height	= dest.GetBoxHeight(); </code>
        /// It returns value erosion kernel size = 2 x halfOfKernelWidth + 1
        public static void ErodeBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth, int halfOfKernelHeight)
        {
            // 16-bit erosion, a minimum over the box. For example, halfOfKernelWidth = 2 and
            // halfOfKernelHeight = 0 give a 5 x 1 box, and the values 900, 900, 900, 900, 40
            // become 40 wherever the 40 falls inside the box.
            using (new RabiDeleter())
            {
                // Reference-only null check, run in parameter order.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_0;
                if (object.Equals(sourceImage, null)) internalObject_0 = IntPtr.Zero; else internalObject_0 = sourceImage.internalObject_;
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr internalObject_1;
                if (object.Equals(destinationImage, null)) internalObject_1 = IntPtr.Zero; else internalObject_1 = destinationImage.internalObject_;
                
                // Calls the EROIBW16 erosion entry point. Half sizes are forwarded unchanged.
                var returnObject = ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(
                    
                    internalObject_0,internalObject_1,halfOfKernelWidth,halfOfKernelHeight
                );
                EException exception;
                // Non-zero return: a native error, turned into an EException.
                if (returnObject != IntPtr.Zero) {
                    IntPtr externalObject;
                    bool needInstantiation = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnObject, out externalObject);
                    if (externalObject != IntPtr.Zero) {
                        try {
                            var gchObject = GCHandle.FromIntPtr(externalObject);
                            object obj = gchObject.Target;
                            exception = obj as Euresys.Open_eVision_1_2.EException;
                            needInstantiation = exception == null;
                        } catch (Exception) {
                            needInstantiation = true;
                        }
                    }
                    if (needInstantiation) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, returnObject);
                    }
                } else exception = null;
                if (exception != null)
                {
                    // Set on both paths before the throw, which leaves through the using block.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }

            }
        }
    }
}
