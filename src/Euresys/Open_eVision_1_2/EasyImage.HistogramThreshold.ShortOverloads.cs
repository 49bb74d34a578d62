/*
 * Wraps a set of native thresholding routines and one convolution routine as static overloads on
 * EasyImage, and every method follows the same call path. Each wrapper argument is turned into its
 * native pointer first. A non-null wrapper whose internalObject_ is IntPtr.Zero is rejected, and a
 * null wrapper is sent as IntPtr.Zero. One ExternC entry point is then called inside a using block
 * over a new RabiDeleter, and a nonzero pointer it returns is turned into a managed EException,
 * reused or newly bound, which is marked as owning the native object and thrown. Results come back
 * through an out value filled by the native call, or through the caller's ref and out parameters.
 */
namespace Euresys.Open_eVision_1_2 {
    public partial class EasyImage {
        /// <summary>
        /// Sends both image handles and the two thresholds to one native entry point and returns
        /// nothing. Success is signalled only by that entry point returning IntPtr.Zero. A null
        /// image reaches native code as IntPtr.Zero instead of raising a managed error, so any
        /// objection to it can only come back as an EException.
        /// </summary>
        public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, int lowThreshold, int highThreshold) {
            // The RabiDeleter is created before any argument check and is disposed when the block
            // exits, including when an ArgumentException or EException leaves the block.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A wrapper whose internalObject_ has been zeroed is refused here, before native
                // code runs. A null reference skips this check and is sent as IntPtr.Zero on the
                // next line.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_sourceImage_0 = !object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                // The destination is checked only after the source pointer has been read, so when
                // both wrappers are deleted the error names sourceImage.
                if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_destinationImage_1 = !object.Equals(destinationImage, null) ? destinationImage.internalObject_ : System.IntPtr.Zero;
                // The value returned here is not an image result but an exception pointer.
                // IntPtr.Zero means the native call succeeded, and any other value points at a
                // native exception object.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(arg_sourceImage_0, arg_destinationImage_1, lowThreshold, highThreshold);
                EException exception;
                // Only a nonzero pointer needs a managed exception. The else branch below leaves
                // exception null so that the final check throws nothing.
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    // Asks native code whether this exception already has a managed counterpart.
                    // handle comes back as a GCHandle pointer, or IntPtr.Zero when none is
                    // attached, and in that case the lookup below is skipped.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    // Defaults to creating a new wrapper. Only a successful recovery of an
                    // existing EException below clears this flag.
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            // FromIntPtr and Target may throw if the pointer is not a live
                            // GCHandle. The catch below sends that case to the bind-a-new-wrapper
                            // path instead of letting the error escape.
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            // If the target is some other type, as yields null and objectToBind
                            // stays true. A fresh EException is then built, so an unrelated object
                            // is never thrown.
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            // Any failure while resolving the handle is absorbed here. exception
                            // is still null at this point, because the only lines that can throw
                            // run before the cast assigns it.
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        // The Dummy marker selects a constructor that builds an empty wrapper.
                        // BindUnbind then ties that wrapper to returnValue_, so the thrown
                        // EException refers to the object native code returned.
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    // Success path: there is nothing to throw, and the method leaves the using
                    // block normally.
                    exception = null;
                }
                if (exception != null) {
                    // Set on both the reused and the new wrapper, so the managed EException owns
                    // the native exception object by the time it leaves the method.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Has native code compute a BW8 threshold for the source image under the given
        /// EThresholdMode. The value comes back through an out EBW8, and this method returns it
        /// only when no native exception was reported.
        /// </summary>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EThresholdMode thresholdMode) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_sourceImage_0 = !object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                // Declared without a value. The out argument of the native call assigns it before
                // it is read.
                EBW8 returnValue_;
                // Unlike DoubleThreshold, the native return slot already carries the exception
                // pointer, so the computed threshold travels through the out argument. The double
                // underscore keeps the two values apart.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode.Invoke(out returnValue_, arg_sourceImage_0, thresholdMode);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    // Same recovery as in DoubleThreshold, driven by __returnValue_ instead of the
                    // threshold result.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    // Reached when there was no handle, or the handle did not resolve to an
                    // EException. In either case a new wrapper is bound to __returnValue_.
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    // Throwing here discards returnValue_, even though the native call has already
                    // written it.
                    throw exception;
                }
                // Reached only when __returnValue_ was IntPtr.Zero, so a caller never receives a
                // threshold from a failed call.
                return returnValue_;
            }
        }
        /// <summary>
        /// Same flow as the EROIBW8 overload, but for 16-bit images. The source is an EROIBW16, and
        /// the result comes back as an EBW16 from a separate native entry point.
        /// </summary>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, EThresholdMode thresholdMode) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The deletion check depends only on internalObject_, so it behaves the same for
                // 8-bit and 16-bit wrappers.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_sourceImage_0 = !object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                EBW16 returnValue_;
                // The compiler picks this overload from the parameter types, so passing an
                // EROIBW16 always reaches the BW16 entry point and never the BW8 one.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode.Invoke(out returnValue_, arg_sourceImage_0, thresholdMode);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            // A recovered wrapper is reused as is. Its IsOwningInternalObject flag
                            // is still set to true below before it is thrown.
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Returned only on the success path, exactly as in the 8-bit overload.
                return returnValue_;
            }
        }
        /// <summary>
        /// Adds a mask image to the BW8 automatic threshold. The mask is validated after the
        /// source. A null mask is passed as IntPtr.Zero, and native code decides whether that is
        /// accepted.
        /// </summary>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_sourceImage_0 = !object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                // The mask follows the same rule as the source: a deleted wrapper throws an
                // ArgumentException naming 'mask', and null is passed through.
                if (!object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_mask_1 = !object.Equals(mask, null) ? mask.internalObject_ : System.IntPtr.Zero;
                EBW8 returnValue_;
                // Native code receives the out result slot first, then source, mask and mode in
                // that order.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode.Invoke(out returnValue_, arg_sourceImage_0, arg_mask_1, thresholdMode);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    // Binding a new wrapper uses __returnValue_, the exception pointer, and not
                    // the EBW8 result.
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Returned only when neither the source, the mask nor the native routine raised an
                // error.
                return returnValue_;
            }
        }
        /// <summary>
        /// 16-bit source with an 8-bit mask. Compared with the previous overload only the source
        /// and result types change, and the mask stays an EROIBW8.
        /// </summary>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_sourceImage_0 = !object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                // A deleted mask is caught here after the source has passed its own check. With
                // both wrappers deleted, the source error is the one reported.
                if (!object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_mask_1 = !object.Equals(mask, null) ? mask.internalObject_ : System.IntPtr.Zero;
                EBW16 returnValue_;
                // Calls the entry point for a BW16 source with a BW8 mask. This is a different
                // routine from the masked BW8 one above.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode.Invoke(out returnValue_, arg_sourceImage_0, arg_mask_1, thresholdMode);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Reached only when __returnValue_ was IntPtr.Zero.
                return returnValue_;
            }
        }
        /// <summary>
        /// Thresholds a histogram instead of an image. threshold is passed by ref, so native code
        /// can read the caller's value and overwrite it, and the two averages come back as out
        /// floats. relativeThreshold and from are forwarded unchanged, with no range check here.
        /// </summary>
        public static void HistogramThreshold(EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The histogram wrapper gets the same deleted-object check as the image wrappers.
                // A null histogram is sent as IntPtr.Zero.
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                // Invoke receives the caller's own variables for threshold and both averages. This
                // method never reads or writes them itself, so their values are whatever the
                // native routine leaves there.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32.Invoke(arg_histogram_0, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from);
                EException exception;
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    // Lookup of an existing managed wrapper for the native exception, as in the
                    // image methods above.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    // A new EException is bound when no live managed wrapper was found for the
                    // pointer.
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                // When this throws, the caller's threshold and averages are not reset by this
                // method.
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Omits from. This overload calls its own native entry point without that argument and
        /// does not forward to the six-parameter overload, so any default for from is applied in
        /// native code.
        /// </summary>
        public static void HistogramThreshold(EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                // Four values reach native code: histogram pointer, ref threshold, the two out
                // averages, and relativeThreshold.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32.Invoke(arg_histogram_0, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold);
                EException exception;
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Shortest overload: neither relativeThreshold nor from is sent. A dedicated native entry
        /// point is called again, so any defaults live on the native side.
        /// </summary>
        public static void HistogramThreshold(EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                // Only the histogram pointer and the three caller variables cross into native
                // code.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref.Invoke(arg_histogram_0, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold);
                EException exception;
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                // Error handling is the same as in every other method here. A nonzero native
                // result always ends in a thrown EException.
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Same parameters as the six-argument HistogramThreshold, but calls the BW16 native entry
        /// point. Both take an EBWHistogramVector, so choosing between them is up to the caller and
        /// is not checked here.
        /// </summary>
        public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                // threshold stays an int on the managed side for the 16-bit routine too, and is
                // handed to native code by ref.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32.Invoke(arg_histogram_0, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold, from);
                EException exception;
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        /// <summary>
        /// BW16 variant without from. It calls its own entry point, so the value used for from is
        /// decided natively.
        /// </summary>
        public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                // Five arguments are passed, matching the 8-bit overload that omits from.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32.Invoke(arg_histogram_0, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold, relativeThreshold);
                EException exception;
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        /// <summary>
        /// BW16 variant with neither relativeThreshold nor from, mirroring the shortest 8-bit
        /// overload.
        /// </summary>
        public static void HistogramThresholdBW16(EBWHistogramVector histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                // The three caller variables are written only by this native call.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref.Invoke(arg_histogram_0, ref threshold, out averageOfPixelsBelowThreshold, out averageOfPixelsAboveThreshold);
                EException exception;
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        /// <summary>
        /// Asks native code for a BW8 threshold derived from a histogram, passing from unchanged.
        /// The value comes back through the out slot, because the native return slot carries the
        /// exception pointer.
        /// </summary>
        public static EBW8 IsodataThreshold(EBWHistogramVector histogram, int from) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                EBW8 returnValue_;
                // The out EBW8 is assigned by the call. The caller only sees it if __returnValue_
                // turns out to be IntPtr.Zero.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32.Invoke(out returnValue_, arg_histogram_0, from);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    // On failure the computed threshold is dropped along with the rest of the
                    // call's output.
                    throw exception;
                }
                // Success path only.
                return returnValue_;
            }
        }
        /// <summary>
        /// Same as the previous overload but without from. A separate native entry point supplies
        /// whatever it uses in its place.
        /// </summary>
        public static EBW8 IsodataThreshold(EBWHistogramVector histogram) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                EBW8 returnValue_;
                // Only the out slot and the histogram pointer are passed.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr.Invoke(out returnValue_, arg_histogram_0);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return returnValue_;
            }
        }
        /// <summary>
        /// 16-bit counterpart of IsodataThreshold with from. It returns an EBW16 from the BW16
        /// entry point, using the same histogram type as the 8-bit version.
        /// </summary>
        public static EBW16 IsodataThresholdBW16(EBWHistogramVector histogram, int from) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                EBW16 returnValue_;
                // from is forwarded unchanged, and the EBW16 result arrives through the out
                // argument.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32.Invoke(out returnValue_, arg_histogram_0, from);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Reached only when no native exception was reported.
                return returnValue_;
            }
        }
        /// <summary>
        /// 16-bit counterpart without from. It calls its own entry point, so the two BW16 overloads
        /// do not share a code path in managed code.
        /// </summary>
        public static EBW16 IsodataThresholdBW16(EBWHistogramVector histogram) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_histogram_0 = !object.Equals(histogram, null) ? histogram.internalObject_ : System.IntPtr.Zero;
                EBW16 returnValue_;
                // The histogram pointer is the only input argument.
                System.IntPtr __returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr.Invoke(out returnValue_, arg_histogram_0);
                EException exception;
                if (__returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, __returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return returnValue_;
            }
        }
        /// <summary>
        /// Passes a single image to the native routine, with no destination argument and no return
        /// value. Errors use the same exception mapping as every other method here.
        /// </summary>
        public static void ConvolLowpass1(EROIBW8 sourceImage) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A deleted source throws before native code is reached, so the routine never
                // receives a zeroed internal pointer from a live wrapper.
                if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr arg_sourceImage_0 = !object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                // The lone argument is the source pointer, or IntPtr.Zero for a null image.
                System.IntPtr returnValue_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr.Invoke(arg_sourceImage_0);
                EException exception;
                if (returnValue_ != System.IntPtr.Zero) {
                    System.IntPtr handle;
                    bool objectToBind;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnValue_, out handle);
                    objectToBind = true;
                    exception = null;
                    if (handle != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
                            System.Object target = handle_.Target;
                            exception = target as EException;
                            if (exception != null) {
                                objectToBind = false;
                            }
                        }
                        catch (System.Exception) {
                            objectToBind = true;
                        }
                    }
                    if (objectToBind) {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returnValue_);
                    }
                }
                else {
                    exception = null;
                }
                // Nothing is returned on success, so a thrown EException is the only sign that the
                // native call failed.
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
    }
}
