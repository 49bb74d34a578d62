/*
 * Wraps native Open_eVision image routines for uniformizing illumination, recursive averaging and
 * thresholding, with one public static method per native entry point. Each method opens a
 * RabiDeleter scope and rejects any wrapper argument whose internalObject_ is IntPtr.Zero. It then
 * turns the remaining wrappers into native pointers (null becomes IntPtr.Zero) and passes pixel
 * and numeric values unchanged. A nonzero pointer returned by the native call is turned into an
 * EException and thrown; that exception is either recovered through a GCHandle or newly built and
 * bound. SetRecursiveAverageLUT and RecursiveAverage both take an EBW16Vector, so one vector can
 * be handed to both.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>This class contains image processing routines.</summary>
    /// <threadsafety static="true" instance="false"/>
    public partial class EasyImage
    {
        #region Public methods



        /// <summary>Uniformizes the illumination of an image using reference images.</summary>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelLightReference, EROIBW16 imageLightReference, EBW16 pixelDarkReference, EROIBW16 imageDarkReference, EROIBW16 destinationImage)
        {
            // The RabiDeleter lives for the whole call. A using block compiles to try/finally, so
            // it is disposed when the method returns normally and also when the ArgumentException
            // or EException below leaves the method.
            using (new RabiDeleter())
            {
                // A non-null wrapper whose internalObject_ is zero has no native object behind it,
                // so the call stops here and nothing reaches native code. Checks run in parameter
                // order. If sourceImage and destinationImage were both deleted, the message names
                // sourceImage and destinationImage is never examined.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // The static object.Equals(x, null) is true only for a null reference and calls no
                // user-defined == operator. A null sourceImage therefore does not throw; it is
                // forwarded as IntPtr.Zero and the native routine decides what happens.
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    // Only the raw native handle is read from the wrapper. The wrapper itself
                    // stays with the caller, and nothing in this method alters or releases it.
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The light reference arrives as a pair: pixelLightReference is passed straight to
                // the native call with no check, and imageLightReference goes through the same
                // deletion check and pointer conversion as the source image.
                if ((!object.Equals(imageLightReference, null)) && (imageLightReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'imageLightReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_imageLightReference;
                if (object.Equals(imageLightReference, null))
                {
                    native_imageLightReference = IntPtr.Zero;
                }
                else
                {
                    native_imageLightReference = imageLightReference.internalObject_;
                }
                // Same rule for the dark reference image. pixelDarkReference gets no deletion
                // check and is handed to the native call exactly as received.
                if ((!object.Equals(imageDarkReference, null)) && (imageDarkReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'imageDarkReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_imageDarkReference;
                if (object.Equals(imageDarkReference, null))
                {
                    native_imageDarkReference = IntPtr.Zero;
                }
                else
                {
                    native_imageDarkReference = imageDarkReference.internalObject_;
                }
                // The destination is checked last. A deleted destination is reported only when the
                // source, light and dark images have all passed their checks; otherwise the
                // earlier argument's message wins.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // Argument order must match the order encoded in the entry-point name: source,
                // light pixel, light image, dark pixel, dark image, destination. The return value
                // is an exception pointer rather than a result. IntPtr.Zero means success, and the
                // method then returns normally without building any exception.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(native_sourceImage, pixelLightReference, native_imageLightReference, pixelDarkReference, native_imageDarkReference, native_destinationImage);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    // exceptionConstruct starts true, so any path that does not recover an
                    // existing managed EException ends in building a new one. Only a successful
                    // cast below clears it.
                    bool exceptionConstruct = true;
                    exception = null;
                    // The code treats a nonzero externalObject as a GCHandle converted to IntPtr.
                    // A zero value skips the lookup and goes straight to constructing a new
                    // exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr rebuilds the handle, and Target yields the
                            // managed object it refers to. For example, if Target is an
                            // EException, that same object is thrown. If Target is null or of
                            // another type, the as-cast gives null and exceptionConstruct stays
                            // true.
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception raised while recovering the handle is swallowed here.
                            // Its only effect is that a fresh EException is constructed, so no
                            // error from this lookup escapes the method.
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        // The fallback exception is created through the InternalConstructor.Dummy
                        // overload and then handed to ObjectBinder.BindUnbind together with
                        // exceptionOutRef. This is the only point where that new object is paired
                        // with the native exception pointer.
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // IsOwningInternalObject is set to true just before the throw, on both a
                    // recovered and a newly built exception, so whichever object leaves the method
                    // carries the same flag value.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }

        /// <summary>Uniformizes the illumination of an image using reference images.</summary>
        public static void Uniformize(EROIC24 sourceImage, EC24 pixelLightReference, EROIC24 imageLightReference, EC24 pixelDarkReference, EROIC24 imageDarkReference, EROIC24 destinationImage)
        {
            // Colour counterpart of the EROIBW16 image-reference overload. The EC24 light and dark
            // pixel values go straight to the native call, while the four EROIC24 images are
            // checked and converted in the order source, light image, dark image, destination.
            using (new RabiDeleter())
            {
                // Example: if sourceImage's native object was deleted and imageLightReference is
                // null, the ArgumentException for sourceImage is thrown and the null light image
                // is never looked at.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                // If sourceImage is null, native_sourceImage becomes IntPtr.Zero and checking
                // moves on to the light image; null raises nothing at this level.
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                if ((!object.Equals(imageLightReference, null)) && (imageLightReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'imageLightReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_imageLightReference;
                if (object.Equals(imageLightReference, null))
                {
                    native_imageLightReference = IntPtr.Zero;
                }
                else
                {
                    native_imageLightReference = imageLightReference.internalObject_;
                }
                if ((!object.Equals(imageDarkReference, null)) && (imageDarkReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'imageDarkReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_imageDarkReference;
                if (object.Equals(imageDarkReference, null))
                {
                    native_imageDarkReference = IntPtr.Zero;
                }
                else
                {
                    native_imageDarkReference = imageDarkReference.internalObject_;
                }
                // The destination check again comes after all reference images, so its message
                // appears only when every earlier image argument is either null or still backed by
                // a native object.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // This is the entry point for the EROIC24/EC24 signature. EC24 values are passed
                // in the pixel positions, and the pointers follow the same six-argument order as
                // the EROIBW16 overload.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(native_sourceImage, pixelLightReference, native_imageLightReference, pixelDarkReference, native_imageDarkReference, native_destinationImage);
                EException exception;
                // Failure handling matches every method in this file. The managed EException
                // already reachable through the GCHandle is preferred; otherwise a new one is
                // constructed and bound to exceptionOutRef.
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    // This branch is reached when externalObject was zero, when recovering the
                    // handle threw, or when the handle's target was not an EException.
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // The flag is set on the exception right before it propagates, and the
                    // enclosing using still disposes the RabiDeleter as the throw unwinds.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }

        /// <summary>Uniformizes the illumination over an image using vectors of reference values.</summary>
        public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelLightReference, EBW8Vector vectorOfPixelLightReference, EBW8 pixelDarkReference, EBW8Vector vectorOfPixelDarkReference, EROIBW8 destinationImage)
        {
            // 8-bit overload in which the two reference images are replaced by EBW8Vector
            // wrappers. The vectors take the image arguments' place in the deletion check and
            // pointer conversion, and the EBW8 pixel values still pass through unchecked.
            using (new RabiDeleter())
            {
                // The source image is validated first. A deleted source stops the call before
                // either vector is inspected.
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The vector wrappers follow the same rule as images: null maps to IntPtr.Zero and
                // is forwarded, while a non-null vector with a zero internalObject_ throws at
                // once.
                if ((!object.Equals(vectorOfPixelLightReference, null)) && (vectorOfPixelLightReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'vectorOfPixelLightReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_vectorOfPixelLightReference;
                if (object.Equals(vectorOfPixelLightReference, null))
                {
                    native_vectorOfPixelLightReference = IntPtr.Zero;
                }
                else
                {
                    native_vectorOfPixelLightReference = vectorOfPixelLightReference.internalObject_;
                }
                // The dark-reference vector is checked only after the light-reference vector, so
                // when both are deleted the message names vectorOfPixelLightReference.
                if ((!object.Equals(vectorOfPixelDarkReference, null)) && (vectorOfPixelDarkReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'vectorOfPixelDarkReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_vectorOfPixelDarkReference;
                if (object.Equals(vectorOfPixelDarkReference, null))
                {
                    native_vectorOfPixelDarkReference = IntPtr.Zero;
                }
                else
                {
                    native_vectorOfPixelDarkReference = vectorOfPixelDarkReference.internalObject_;
                }
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // The native call receives, in order: source pointer, light pixel value, light
                // vector pointer, dark pixel value, dark vector pointer and destination pointer. A
                // nonzero return starts the exception recovery below.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr(native_sourceImage, pixelLightReference, native_vectorOfPixelLightReference, pixelDarkReference, native_vectorOfPixelDarkReference, native_destinationImage);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            // Because the handle comes from native memory, its conversion is kept
                            // inside try so that a bad handle only changes which exception is
                            // thrown.
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                // Only a non-null exception is thrown. When exceptionOutRef was zero, exception is
                // null here and the method returns with nothing further to do.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }

        /// <summary>Uniformizes the illumination over an image using vectors of reference values.</summary>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelLightReference, EBW16Vector vectorOfPixelLightReference, EBW16 pixelDarkReference, EBW16Vector vectorOfPixelDarkReference, EROIBW16 destinationImage)
        {
            // 16-bit variant of the vector-reference overload, taking EBW16 pixel values and
            // EBW16Vector references. Its validation and error handling are the same as in the
            // 8-bit version.
            using (new RabiDeleter())
            {
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                if ((!object.Equals(vectorOfPixelLightReference, null)) && (vectorOfPixelLightReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'vectorOfPixelLightReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_vectorOfPixelLightReference;
                if (object.Equals(vectorOfPixelLightReference, null))
                {
                    native_vectorOfPixelLightReference = IntPtr.Zero;
                }
                else
                {
                    native_vectorOfPixelLightReference = vectorOfPixelLightReference.internalObject_;
                }
                // A null vectorOfPixelDarkReference is not an error here; it reaches the native
                // routine as IntPtr.Zero alongside whatever pixelDarkReference holds.
                if ((!object.Equals(vectorOfPixelDarkReference, null)) && (vectorOfPixelDarkReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'vectorOfPixelDarkReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_vectorOfPixelDarkReference;
                if (object.Equals(vectorOfPixelDarkReference, null))
                {
                    native_vectorOfPixelDarkReference = IntPtr.Zero;
                }
                else
                {
                    native_vectorOfPixelDarkReference = vectorOfPixelDarkReference.internalObject_;
                }
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // Pointer and value order is fixed by this entry point's signature. Swapping the
                // light and dark arguments would compile but would silently exchange the
                // references given to the native routine.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr(native_sourceImage, pixelLightReference, native_vectorOfPixelLightReference, pixelDarkReference, native_vectorOfPixelDarkReference, native_destinationImage);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                // The IsOwningInternalObject assignment happens after construction and binding, so
                // it applies to the object that is actually thrown and not to a discarded
                // candidate.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }

        /// <summary>Uniformizes the illumination over an image using vectors of reference values.</summary>
        public static void Uniformize(EROIC24 sourceImage, EC24 pixelLightReference, EC24Vector vectorOfPixelLightReference, EC24 pixelDarkReference, EC24Vector vectorOfPixelDarkReference, EROIC24 destinationImage)
        {
            // Colour variant of the vector-reference overload, taking EC24 pixel values and
            // EC24Vector references. Four wrappers are validated, in the order source, light
            // vector, dark vector, destination.
            using (new RabiDeleter())
            {
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                if ((!object.Equals(vectorOfPixelLightReference, null)) && (vectorOfPixelLightReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'vectorOfPixelLightReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_vectorOfPixelLightReference;
                if (object.Equals(vectorOfPixelLightReference, null))
                {
                    native_vectorOfPixelLightReference = IntPtr.Zero;
                }
                else
                {
                    native_vectorOfPixelLightReference = vectorOfPixelLightReference.internalObject_;
                }
                if ((!object.Equals(vectorOfPixelDarkReference, null)) && (vectorOfPixelDarkReference.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'vectorOfPixelDarkReference'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_vectorOfPixelDarkReference;
                if (object.Equals(vectorOfPixelDarkReference, null))
                {
                    native_vectorOfPixelDarkReference = IntPtr.Zero;
                }
                else
                {
                    native_vectorOfPixelDarkReference = vectorOfPixelDarkReference.internalObject_;
                }
                // Example: if the source and both vectors are valid and destinationImage is
                // deleted, this throws before the native call, so the destination is never
                // written.
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // The EC24 values are marshalled by the native signature as given, and the return
                // value is again only an exception pointer.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr(native_sourceImage, pixelLightReference, native_vectorOfPixelLightReference, pixelDarkReference, native_vectorOfPixelDarkReference, native_destinationImage);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    // A new EException is built only when no usable managed exception was found.
                    // Building it twice for one failure is not possible, because this is the only
                    // constructor call on the path.
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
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
            } // using
        }

        /// <summary>Sets the look-up table for computing the recursive average.</summary>
        public static void SetRecursiveAverageLUT(EBW16Vector lookupTable, float reductionNoiseFactor, float reductionNoiseWidth)
        {
            // Only lookupTable is a wrapper here. reductionNoiseFactor and reductionNoiseWidth are
            // plain floats passed unchanged, and the managed code sets no range on them, so zero,
            // negative or NaN values all reach the native routine.
            using (new RabiDeleter())
            {
                // A deleted lookupTable throws here. A null one is sent as IntPtr.Zero, and the
                // native routine decides whether that is acceptable.
                if ((!object.Equals(lookupTable, null)) && (lookupTable.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_lookupTable;
                if (object.Equals(lookupTable, null))
                {
                    native_lookupTable = IntPtr.Zero;
                }
                else
                {
                    native_lookupTable = lookupTable.internalObject_;
                }
                // The Float32 parts of the entry-point name match the two float parameters, which
                // are forwarded in declaration order: factor first, then width.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Float32(native_lookupTable, reductionNoiseFactor, reductionNoiseWidth);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                // A failure of the native table setup surfaces as an EException thrown from this
                // call; otherwise the method returns with no value.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }

        /// <summary>Updates an image whose pixels are 8-bit by computing a recursive average over time.</summary>
        public static void RecursiveAverage(EROIBW8 sourceImage, EROIBW16 store, EROIBW8 destinationImage, EBW16Vector lookupTable)
        {
            // Takes three images plus a lookup table: an 8-bit source, an EROIBW16 store and an
            // 8-bit destination, followed by an EBW16Vector of the same type that
            // SetRecursiveAverageLUT accepts. All four are validated in declaration order.
            using (new RabiDeleter())
            {
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                // The store is the only 16-bit image in this call. It passes through the same
                // deleted-object check, and a null store is forwarded as IntPtr.Zero.
                if ((!object.Equals(store, null)) && (store.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'store'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_store;
                if (object.Equals(store, null))
                {
                    native_store = IntPtr.Zero;
                }
                else
                {
                    native_store = store.internalObject_;
                }
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // lookupTable is checked after all three images. A deleted table is reported only
                // when the source, store and destination are all acceptable.
                if ((!object.Equals(lookupTable, null)) && (lookupTable.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_lookupTable;
                if (object.Equals(lookupTable, null))
                {
                    native_lookupTable = IntPtr.Zero;
                }
                else
                {
                    native_lookupTable = lookupTable.internalObject_;
                }
                // Four pointers are passed, in declaration order, with no other arguments.
                // Whatever the native side reads from or writes to the store and destination
                // happens inside this one call.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_RecursiveAverage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW16VectorPtr(native_sourceImage, native_store, native_destinationImage, native_lookupTable);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    // Same fallback as elsewhere in this file: a fresh EException bound to
                    // exceptionOutRef replaces a managed exception that could not be recovered.
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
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
            } // using
        }

        /// <summary>Creates a one-bit image by evaluating luminance criteria.</summary>
        public static void Threshold(EROIBW8 sourceImage, EROIBW1 destinationImage, int threshold, float relativeThreshold)
        {
            // 8-bit to one-bit threshold. Two image wrappers are validated, and the int threshold
            // and float relativeThreshold are passed on without any managed-side check.
            using (new RabiDeleter())
            {
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // threshold is handed to the native call exactly as the caller supplied it, in the
                // position the entry-point name labels UnsignedInteger32, followed by
                // relativeThreshold as Float32.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32(native_sourceImage, native_destinationImage, threshold, relativeThreshold);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                // Any native failure reaches the caller as the EException thrown here, after
                // IsOwningInternalObject has been set.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }

        /// <summary>Creates a one-bit image by evaluating luminance criteria.</summary>
        public static void Threshold(EROIBW16 sourceImage, EROIBW1 destinationImage, int threshold, float relativeThreshold)
        {
            // 16-bit source variant of the one-bit threshold. Its argument handling is identical
            // to the 8-bit version apart from the source wrapper type.
            using (new RabiDeleter())
            {
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // Same parameter order as the 8-bit one-bit threshold: source, destination,
                // threshold, relativeThreshold.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Float32(native_sourceImage, native_destinationImage, threshold, relativeThreshold);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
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
            } // using
        }

        /// <summary>
        /// Threshold overload whose destination is an EROIBW8 rather than an EROIBW1. It adds
        /// lowValue and highValue bytes, which are passed to the native call alongside threshold
        /// and relativeThreshold.
        /// </summary>
        public static void Threshold(EROIBW8 sourceImage, EROIBW8 destinationImage, int threshold, byte lowValue, byte highValue, float relativeThreshold)
        {
            using (new RabiDeleter())
            {
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // lowValue and highValue occupy the two UnsignedInteger8 positions of the
                // entry-point name, between threshold and relativeThreshold. Because both are
                // bytes, every value from 0 to 255 is accepted without a check.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Float32(native_sourceImage, native_destinationImage, threshold, lowValue, highValue, relativeThreshold);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                // As in the other overloads, the thrown object may be an exception that already
                // existed on the managed side or one constructed moments earlier.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }

        /// <summary>
        /// 16-bit to 16-bit threshold with no numeric parameters. Only the two image wrappers are
        /// validated before the call.
        /// </summary>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new RabiDeleter())
            {
                if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_sourceImage;
                if (object.Equals(sourceImage, null))
                {
                    native_sourceImage = IntPtr.Zero;
                }
                else
                {
                    native_sourceImage = sourceImage.internalObject_;
                }
                if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                IntPtr native_destinationImage;
                if (object.Equals(destinationImage, null))
                {
                    native_destinationImage = IntPtr.Zero;
                }
                else
                {
                    native_destinationImage = destinationImage.internalObject_;
                }
                // The native call receives just the source and destination pointers, so no
                // threshold value is supplied from the managed side.
                IntPtr exceptionOutRef = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(native_sourceImage, native_destinationImage);
                EException exception;
                if (exceptionOutRef != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool exceptionConstruct = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionOutRef, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            object target = handle.Target;
                            exception = target as EException;
                            if (exception != null)
                            {
                                exceptionConstruct = false;
                            }
                        }
                        catch (Exception)
                        {
                            exceptionConstruct = true;
                        }
                    }
                    if (exceptionConstruct)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exceptionOutRef);
                    }
                }
                else
                {
                    exception = null;
                }
                // Reaching the end of this block without a throw means the native call returned
                // IntPtr.Zero.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            } // using
        }
        #endregion // public methods
    }
}
