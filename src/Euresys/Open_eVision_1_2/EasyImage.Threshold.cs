using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
    /// <summary>
    /// Static entry points that forward each threshold call to the native library. Every method
    /// follows the same sequence: validate wrappers, unwrap them to native pointers, make one
    /// native call, then turn any native error pointer into a managed EException and throw it.
    /// </summary>
    public partial class EasyImage {
        // Open_eVision_Documenation="Thresholds the image.  All the pixels that are in the range of the minimum and maximum are set to highvalue, all the out of range pixels are set to lowvalue. \n The default value for HighValue is 255 and the default value for LowValue is 0.\n Gray level version"
        /// <summary>
        /// Thresholds the image.  All the pixels that are in the range of the minimum and maximum are set to highvalue, all the out of range pixels are set to lowvalue. 
        ///  The default value for HighValue is 255 and the default value for LowValue is 0.
        ///  Gray level version
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="threshold">Threshold.</param>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, Int32 threshold) {
            // The using block disposes the RabiDeleter on every exit path, including the
            // ArgumentException throws below and the rethrown EException. Anything it holds is
            // therefore released whether the call succeeds or fails.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // A null wrapper is allowed and is passed on as IntPtr.Zero, so the native side
                // decides what a missing image means. Only a wrapper whose native object is
                // already gone is rejected here, before any native call is made. Object.Equals is
                // used instead of == so that any operator overloads on the wrapper type are
                // bypassed.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                // This unwraps the managed image to its native pointer, with null mapping to
                // IntPtr.Zero. The pointer is read once, so the native call sees the value that
                // passed the check above.
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                // This is the same rule as for the source: null goes through as IntPtr.Zero, and a
                // deleted native object throws before the call.
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // The native function returns its error as a pointer, where IntPtr.Zero means
                // success. The threshold is handed over unchanged as an Int32.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(_sourceImage, _destinationImage, threshold);
                // This stays null on success, and the throw below depends on that.
                EException exception = null;
                // A non-zero pointer is a native exception object, which must be surfaced as a
                // managed EException.
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    // This asks the native exception whether a managed object is already attached
                    // to it. If one is, that same EException instance is thrown again rather than
                    // a duplicate wrapper, so identity is preserved across repeated crossings.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // Zero means no managed object is attached, so mustCreate stays true and a new
                    // wrapper is built.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            // The attached value is treated as a GCHandle. FromIntPtr throws on a
                            // value that is not a valid handle, and the catch below handles that
                            // case.
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            // Target can be null, or an object of another type. In either case the
                            // cast yields null and a new wrapper is created instead.
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            // Any failure to resolve the handle falls back to building a fresh
                            // wrapper, so the native error is still reported rather than lost
                            // behind an unrelated exception.
                            mustCreate = true;
                        }
                    }
                    // This is reached when there was no attached object, the handle was invalid,
                    // or its target was not an EException.
                    if (mustCreate) {
                        // The internal constructor makes a wrapper with no native object yet. The
                        // next line attaches exception_ to it.
                        exception = new EException(InternalConstructor.Dummy);
                        // The new wrapper and the native exception pointer are handed to
                        // ObjectBinder together. The error must not be thrown before this step, or
                        // the wrapper would carry no native object.
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                // This is true exactly when the native call returned a non-zero error pointer.
                if (exception != null) {
                    // This is set for both reused and newly created wrappers, so the thrown
                    // exception always owns the native exception object.
                    exception.IsOwningInternalObject = true;
                    // Throwing inside the using block still disposes the RabiDeleter on the way
                    // out.
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Thresholds the image.  All the pixels that are in the range of the minimum and maximum are set to highvalue, all the out of range pixels are set to lowvalue. \n The default value for HighValue is 255 and the default value for LowValue is 0.\n Gray level version"
        /// <summary>
        /// Thresholds the image.  All the pixels that are in the range of the minimum and maximum are set to highvalue, all the out of range pixels are set to lowvalue. 
        ///  The default value for HighValue is 255 and the default value for LowValue is 0.
        ///  Gray level version
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="threshold">Threshold.</param>
        /// <param name="lowValue">Low value.</param>
        /// <param name="highValue">High value.</param>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, Int32 threshold, EBW16 lowValue, EBW16 highValue) {
            // This overload adds explicit output values. lowValue and highValue are passed by
            // value to the native call.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Null becomes IntPtr.Zero, and a wrapper whose native object was deleted throws
                // before the native call.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                // The same deleted-object check applies to the destination.
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // lowValue and highValue are forwarded unchanged, and the wrapper does not check
                // their order.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16.Invoke(_sourceImage, _destinationImage, threshold, lowValue, highValue);
                EException exception = null;
                // The error translation is identical to the first overload: reuse the attached
                // EException if one resolves, otherwise create and bind a new one.
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            // An invalid handle throws here and falls through to creating a new
                            // wrapper.
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                // Ownership of the native exception moves to the thrown object before it leaves
                // this method.
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Thresholds the image based on a percent of the maximum value.\nThe relative threshold value is between 0 and 1. This function sets all the pixels of the image have the same or higher value than the threshold to 255 and set all other pixels in the image to 0.\n Gray level version"
        /// <summary>
        /// Thresholds the image based on a percent of the maximum value.
        /// The relative threshold value is between 0 and 1. This function sets all the pixels of the image have the same or higher value than the threshold to 255 and set all other pixels in the image to 0.
        ///  Gray level version
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="relativeThreshold">Relative threshold.</param>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, Single relativeThreshold) {
            // This overload differs from the Int32 one only by taking a Single relative threshold.
            // The call site picks it by argument type, so passing 0.5f and passing 0 reach
            // different native functions.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Validation happens before the native call, so a deleted image never reaches
                // native code.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // relativeThreshold is forwarded as is. This wrapper does not check the 0-to-1
                // range described above.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32.Invoke(_sourceImage, _destinationImage, relativeThreshold);
                EException exception = null;
                // A non-zero return means failure, and the translation follows the same rules as
                // above.
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                // This throws only after the wrapper has been resolved or bound.
                if (exception != null) {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Thresholds the image based on a percent of the maximum value.\nThe relative threshold value is between 0 and 1. This function sets all the pixels of the image have the same or higher value than the threshold to 255 and set all other pixels in the image to 0.\n Gray level version"
        /// <summary>
        /// Thresholds the image based on a percent of the maximum value.
        /// The relative threshold value is between 0 and 1. This function sets all the pixels of the image have the same or higher value than the threshold to 255 and set all other pixels in the image to 0.
        ///  Gray level version
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="relativeThreshold">Relative threshold.</param>
        /// <param name="lowValue">Low value.</param>
        /// <param name="highValue">High value.</param>
        public static void Threshold(EROIBW16 sourceImage, EROIBW16 destinationImage, Single relativeThreshold, EBW16 lowValue, EBW16 highValue) {
            // This is the relative-threshold form with explicit output values, and all three
            // scalars go to the native call unchanged.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Null maps to IntPtr.Zero, and a deleted native object throws ArgumentException.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // No range or order check is made on the managed side.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16.Invoke(_sourceImage, _destinationImage, relativeThreshold, lowValue, highValue);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // A zero attached pointer means a fresh wrapper will be created.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // The thrown exception owns the native exception object.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Thresholds the image in the Red, Green, Blue range.\nThe destination image is in GRAY format with 255 for pixel inside the range and 0 for pixel outside the range."
        /// <summary>
        /// Thresholds the image in the Red, Green, Blue range.
        /// The destination image is in GRAY format with 255 for pixel inside the range and 0 for pixel outside the range.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="minimum">Minimum.</param>
        /// <param name="maximum">Maximum.</param>
        public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum) {
            // This is the colour-to-grey form, with a 24-bit colour source and an 8-bit
            // destination. minimum and maximum are passed by value.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // The source must not be a deleted wrapper, while null is forwarded as
                // IntPtr.Zero.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                // The same rule applies to the 8-bit destination.
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // The two EC24 bounds go to native code as they are, with no per-channel ordering
                // check here.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24.Invoke(_sourceImage, _destinationImage, minimum, maximum);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // If a managed object is attached, that object is reused.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is taken before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Thresholds the image in the Red, Green, Blue range.\nThe destination image is in GRAY format with 255 for pixel inside the range and 0 for pixel outside the range."
        /// <summary>
        /// Thresholds the image in the Red, Green, Blue range.
        /// The destination image is in GRAY format with 255 for pixel inside the range and 0 for pixel outside the range.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="minimum">Minimum.</param>
        /// <param name="maximum">Maximum.</param>
        /// <param name="colorLookupTable">Color lookup table.</param>
        /// <param name="rejectValue">Reject value.</param>
        /// <param name="acceptValue">Accept value.</param>
        public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable, EBW8 rejectValue, EBW8 acceptValue) {
            // This form adds a lookup table and the two 8-bit output values used for rejected and
            // accepted pixels.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // The lookup table follows the same rule as the images: null passes as
                // IntPtr.Zero, and a deleted native object is rejected before the call. The checks
                // run in parameter order, so when several arguments are invalid, the first one
                // named is the one reported.
                if (!Object.Equals(colorLookupTable, null) && colorLookupTable.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'colorLookupTable'.  The object has been deleted inside Open_eVision");
                IntPtr _colorLookupTable = (Object.Equals(colorLookupTable, null)) ? IntPtr.Zero : colorLookupTable.internalObject_;
                // rejectValue and acceptValue are forwarded unchanged.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8.Invoke(_sourceImage, _destinationImage, minimum, maximum, _colorLookupTable, rejectValue, acceptValue);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // Handle resolution can fail, and the catch then creates a new wrapper.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // The thrown wrapper owns the native exception.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Thresholds the image in the Red, Green, Blue range.\nThe destination image is in GRAY format with 255 for pixel inside the range and 0 for pixel outside the range."
        /// <summary>
        /// Thresholds the image in the Red, Green, Blue range.
        /// The destination image is in GRAY format with 255 for pixel inside the range and 0 for pixel outside the range.
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="minimum">Minimum.</param>
        /// <param name="maximum">Maximum.</param>
        /// <param name="colorLookupTable">Color lookup table.</param>
        public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable) {
            // This is the lookup-table form without explicit output values.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // The lookup table check matches the one in the longer overload: null is allowed,
                // and a deleted object throws.
                if (!Object.Equals(colorLookupTable, null) && colorLookupTable.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'colorLookupTable'.  The object has been deleted inside Open_eVision");
                IntPtr _colorLookupTable = (Object.Equals(colorLookupTable, null)) ? IntPtr.Zero : colorLookupTable.internalObject_;
                // Three pointers are passed here, any of which may be IntPtr.Zero if the caller
                // passed null.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorLookupPtr.Invoke(_sourceImage, _destinationImage, minimum, maximum, _colorLookupTable);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // This follows the same reuse-or-create translation.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is set before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Double thresholds the image.  All the pixels that are in the lowthreshold region are set to lowvalue, all the pixels that are in the highthreshold region are set to highvalue, all the out of range pixels are set to middlevalue"
        /// <summary>
        /// Double thresholds the image.  All the pixels that are in the lowthreshold region are set to lowvalue, all the pixels that are in the highthreshold region are set to highvalue, all the out of range pixels are set to middlevalue
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="lowThreshold">Low threshold.</param>
        /// <param name="highThreshold">High threshold.</param>
        /// <param name="lowValue">Low value.</param>
        /// <param name="middleValue">Middle value.</param>
        /// <param name="highValue">High value.</param>
        public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, Int32 lowThreshold, Int32 highThreshold, Byte lowValue, Byte middleValue, Byte highValue) {
            // This is the 8-bit double threshold. The three output values are plain Bytes, so they
            // are limited to 0 to 255 by their type.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Null becomes IntPtr.Zero, and deleted objects throw before the call.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // The two thresholds go to native code unchanged, and the wrapper does not check
                // that lowThreshold is at most highThreshold.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_UnsignedInteger8.Invoke(_sourceImage, _destinationImage, lowThreshold, highThreshold, lowValue, middleValue, highValue);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // An attached managed exception is reused when it resolves.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is set before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Double thresholds the image.  All the pixels that are in the lowthreshold region are set to lowvalue, all the pixels that are in the highthreshold region are set to highvalue, all the out of range pixels are set to middlevalue"
        /// <summary>
        /// Double thresholds the image.  All the pixels that are in the lowthreshold region are set to lowvalue, all the pixels that are in the highthreshold region are set to highvalue, all the out of range pixels are set to middlevalue
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="lowThreshold">Low threshold.</param>
        /// <param name="highThreshold">High threshold.</param>
        /// <param name="lowValue">Low value.</param>
        /// <param name="middleValue">Middle value.</param>
        /// <param name="highValue">High value.</param>
        public static void DoubleThreshold(EROIBW16 sourceImage, EROIBW16 destinationImage, Int32 lowThreshold, Int32 highThreshold, EBW16 lowValue, EBW16 middleValue, EBW16 highValue) {
            // This is the 16-bit double threshold with EBW16 output values passed by value.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // This applies the same validation as every other overload.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // The wrapper does not check the order of the thresholds.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16.Invoke(_sourceImage, _destinationImage, lowThreshold, highThreshold, lowValue, middleValue, highValue);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // This follows the same reuse-or-create translation.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is set before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Double thresholds the image.  All the pixels that are in the lowthreshold region are set to 255, all the pixels that are in the highthreshold region are set to 255, all the out of range pixels are set to 0"
        /// <summary>
        /// Double thresholds the image.  All the pixels that are in the lowthreshold region are set to 255, all the pixels that are in the highthreshold region are set to 255, all the out of range pixels are set to 0
        /// </summary>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="destinationImage">Destination image.</param>
        /// <param name="lowThreshold">Low threshold.</param>
        /// <param name="highThreshold">High threshold.</param>
        public static void DoubleThreshold(EROIBW16 sourceImage, EROIBW16 destinationImage, Int32 lowThreshold, Int32 highThreshold) {
            // This is the 16-bit double threshold without explicit output values.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Null is allowed, and a deleted native object throws.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr _destinationImage = (Object.Equals(destinationImage, null)) ? IntPtr.Zero : destinationImage.internalObject_;
                // Only the two thresholds and the two pointers are passed.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32.Invoke(_sourceImage, _destinationImage, lowThreshold, highThreshold);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // This follows the same reuse-or-create translation.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is set before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }







        // Open_eVision_Documenation="Gets the automatic threshold for a source image.\nThis function zero-centered mode for natural images with dark objects on a light background."
        /// <summary>
        /// Gets the automatic threshold for a source image.
        /// This function zero-centered mode for natural images with dark objects on a light background.
        /// </summary>
        /// <returns>Threshold value</returns>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="thresholdMode">Threshold mode.</param>
        /// <param name="relativeThresholdMode">Relative threshold mode.</param>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EThresholdMode thresholdMode, Single relativeThresholdMode) {
            // This returns a computed threshold rather than writing an image. The result comes
            // back through an out parameter of the native call.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Only the source is validated, because this overload has no destination.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                // The result is filled by the native call. It is returned only when no error
                // pointer came back, so a failed call never hands the caller a value.
                EBW8 __ret;
                // The out value comes first, followed by the pointer and the scalars.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32.Invoke(out __ret, _sourceImage, thresholdMode, relativeThresholdMode);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // This follows the same reuse-or-create translation.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is set before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // This is reached only on success, after the error check.
                return __ret;
            }
        }







        // Open_eVision_Documenation="Gets the automatic threshold for a source image.\nThis function zero-centered mode for natural images with dark objects on a light background."
        /// <summary>
        /// Gets the automatic threshold for a source image.
        /// This function zero-centered mode for natural images with dark objects on a light background.
        /// </summary>
        /// <returns>Threshold value</returns>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="thresholdMode">Threshold mode.</param>
        /// <param name="relativeThresholdMode">Relative threshold mode.</param>
        public static EBW16 AutoThreshold(EROIBW16 sourceImage, EThresholdMode thresholdMode, Single relativeThresholdMode) {
            // This is the 16-bit form, and it returns an EBW16.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Null is allowed, and a deleted native object throws.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                // The value is returned only if the native call reports no error.
                EBW16 __ret;
                // relativeThresholdMode is forwarded unchanged, with no range check here.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32.Invoke(out __ret, _sourceImage, thresholdMode, relativeThresholdMode);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // This follows the same reuse-or-create translation.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is set before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // This is reached only after a successful native call.
                return __ret;
            }
        }







        // Open_eVision_Documenation="Gets the automatic threshold for a source image with a mask image.\nThis function zero-centered mode for natural images with dark objects on a light background.."
        /// <summary>
        /// Gets the automatic threshold for a source image with a mask image.
        /// This function zero-centered mode for natural images with dark objects on a light background..
        /// </summary>
        /// <returns>Threshold value</returns>
        /// <param name="sourceImage">Source image.</param>
        /// <param name="mask">Mask.</param>
        /// <param name="thresholdMode">Threshold mode.</param>
        /// <param name="relativeThresholdMode">Relative threshold mode.</param>
        public static EBW8 AutoThreshold(EROIBW8 sourceImage, EROIBW8 mask, EThresholdMode thresholdMode, Single relativeThresholdMode) {
            // This is the masked form. The mask is a second 8-bit image passed alongside the
            // source.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // The source is validated first, so when both arguments are deleted, the error
                // names sourceImage.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr _sourceImage = (Object.Equals(sourceImage, null)) ? IntPtr.Zero : sourceImage.internalObject_;
                // A null mask is forwarded as IntPtr.Zero instead of being rejected here.
                if (!Object.Equals(mask, null) && mask.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
                IntPtr _mask = (Object.Equals(mask, null)) ? IntPtr.Zero : mask.internalObject_;
                // This is returned only on success.
                EBW8 __ret;
                // The mask pointer goes between the source and the mode.
                IntPtr exception_ = ExternC.Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Float32.Invoke(out __ret, _sourceImage, _mask, thresholdMode, relativeThresholdMode);
                EException exception = null;
                if (exception_ != IntPtr.Zero) {
                    IntPtr externalObject_;
                    bool mustCreate = true;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out externalObject_);
                    // This follows the same reuse-or-create translation.
                    if (externalObject_ != IntPtr.Zero) {
                        try {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject_);
                            exception = handle.Target as EException;
                            if (exception != null) mustCreate = false;
                        }
                        catch (Exception) {
                            mustCreate = true;
                        }
                    }
                    if (mustCreate) {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, exception_);
                    }
                }
                if (exception != null) {
                    // Ownership is set before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // This is reached only after a successful native call.
                return __ret;
            }
        }


    }

}
