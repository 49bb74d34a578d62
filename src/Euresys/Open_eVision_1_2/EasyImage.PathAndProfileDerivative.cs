namespace Euresys.Open_eVision_1_2 {
    using System.Runtime.InteropServices;
    using System;
    using CsWrapper_1_2.Internals;

    using CsWrapper_1_2;

    /// <summary>
    /// Class <c>EasyImage</c> defines a set of image manipulation and analysis methods.
    /// <para><c>EasyImage</c> class provides the following method categories:
    /// <list type="bullet">
    /// <item>
    /// <description>Line Segment and Path functions: These methods provide a function for drawing a line segment into an EROI object, using a specified value and functions for converting a vector of values into a path, respectively a path into a vector of values.</description>
    /// </item>
    /// <item>
    /// <description>Profile Processing: These functions provide operations on profiles (linear image transformations).</description>
    /// </item>
    /// </list>
    /// </para>
    /// </summary>
    /// <seealso cref="EROI"/>
    /// <seealso cref="ROI"/>
    /// <seealso cref="EImageBW8"/>
    /// <seealso cref="EImageBW16"/>
    /// <seealso cref="EImageC24"/>
    public partial class EasyImage 
    {
        /// <summary>
        /// This function draws a line segment defined by its two endpoints (X0, Y0) and (X1, Y1) into a 16 bit grayscale EROI. The drawn line has 1 pixel width. All function parameters are in ROI local coordinates system. Pixel within the line and within the source EROI is set to the specified value.  
        /// </summary>
        /// <param name="destinationImage">Destination EROIBW16 image.</param>
        /// <param name="path">16 bit pixel value used to draw lines.</param>
        /// <param name="X0">X coordinate of the first input line segment endpoint.</param>
        /// <param name="Y0">Y coordinate of the first input line segment endpoint.</param>
        /// <param name="X1">X coordinate of the second input line segment endpoint.</param>
        /// <param name="Y1">Y coordinate of the second input line segment endpoint.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIBW16"/>
        /// <seealso cref="EBW16"/>
        public static void LineSegmentToImage(EROIBW16 destinationImage, EBW16Vector path, int X0, int Y0, int X1, int Y1) 
        {
            // The using block disposes the RabiDeleter on every exit path. That includes both
            // ArgumentException throws and the thrown EException.
            using (new RabiDeleter()) 
            {
                // Object.Equals(x, null) is a pure reference test and bypasses any == overload on
                // the wrapper. A null argument passes this check and reaches native code as
                // IntPtr.Zero. Only a non-null wrapper whose internalObject_ is zero is rejected
                // here.
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");

                // The pointer is read only after the check above. This way a deleted wrapper is
                // reported as an ArgumentException instead of reaching native code as the same
                // zero pointer that a null argument produces.
                IntPtr _internalDestinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
                // Arguments are checked in parameter order, so when several are deleted, the
                // message names the first one.
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // The endpoints are passed unchanged as 32-bit ROI-local coordinates. Nothing here
                // clamps them to the ROI or reorders them. The native entry point takes both the
                // image and path as non-const pointers, and the image is drawn into in place.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(_internalDestinationImage, _internalPath, X0, Y0, X1, Y1);

                EException euresysException ;
                // A zero return from the native call is the only success signal. Anything else is
                // the native error pointer that the code below turns into an EException.
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    // This starts true so that every case where no managed object is recovered
                    // builds a fresh wrapper below. That covers a zero handle, a target that is
                    // not an EException, and a FromIntPtr call that throws.
                    bool bExceptionIntern = true;
                    euresysException = null;

                    // The out value is used only as a GCHandle IntPtr, and zero means there is no
                    // managed object to reuse.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    // A non-zero handle is treated as a GCHandle. When its target is an
                    // EException, that existing managed object is thrown as is, so one native
                    // error does not get a second managed wrapper.
                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            // GCHandle.FromIntPtr throws InvalidOperationException for a value
                            // that is not a valid handle. That error is swallowed here, so the
                            // caller still receives the native failure as an EException and not
                            // this lookup error.
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    // This wraps the native error pointer returned by the call in a new
                    // EException, through the internal constructor and ObjectBinder.BindUnbind.
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    // The explicit null keeps the variable definitely assigned for the single
                    // throw check below.
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    // The flag is set on both the reused exception and the newly bound one before
                    // the throw, so the thrown object carries it whichever branch produced it.
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function draws a line segment defined by its two endpoints (X0, Y0) and (X1, Y1) into a 24 bit color EROI. The drawn line has 1 pixel width. All function parameters are in ROI local coordinates system. Pixel within the line and within the source EROI is set to the specified value.  
        /// </summary>
        /// <param name="destinationImage">Destination EROIC24 image.</param>
        /// <param name="path">24 bit pixel value used to draw lines.</param>
        /// <param name="X0">X coordinate of the first input line segment endpoint.</param>
        /// <param name="Y0">Y coordinate of the first input line segment endpoint.</param>
        /// <param name="X1">X coordinate of the second input line segment endpoint.</param>
        /// <param name="Y1">Y coordinate of the second input line segment endpoint.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIC24"/>
        /// <seealso cref="EC24"/>
        public static void LineSegmentToImage(EROIC24 destinationImage, EC24Vector path, int X0, int Y0, int X1, int Y1) 
        {
            // This overload uses the same check, call and exception-mapping sequence as the 16-bit
            // overload. Only the argument types and the native entry point differ, so changes to
            // one should be made to both.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalDestinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // The coordinates go through unchanged as 32-bit integers, and no clamping to the
                // ROI is done here.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(_internalDestinationImage, _internalPath, X0, Y0, X1, Y1);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    // This flag is set whichever branch produced the exception, whether a reused
                    // managed object or a newly bound wrapper.
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts a part of an 8 bit grayscale EROI (defined by source EROI (EROIBW8 object)) into an 8 bit vector path (EBW8PathVector object) defining a contour of constant values. Each vector element contains coordinates in local ROI system in form X + i*Y, X is the x coordinate and Y is the y coordinate, where i is the imaginary unit number. The last vector element contains the first path element extended by Lang-mode value at position (0, 0) in complex definition. The source EROI region should be enclosed by 1 pixel wide frame with Lang-mode value.
        /// The function can operate with results of eroisortcrosslevels function.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8 image.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIBW8"/>
        /// <seealso cref="EBW8PathVector"/>
        public static void ImageToPath(EROIBW8 sourceImage, EBW8PathVector path) 
        {
            // This uses the same check, call and exception-mapping sequence as LineSegmentToImage.
            // A null sourceImage or path is passed on as IntPtr.Zero and is not rejected here.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // The native entry point takes the image as a const pointer and the path as
                // non-const, so the image is only read and the path receives the result. Elements
                // are X + i*Y in ROI-local coordinates, so pixel (3, 4) appears as 3 + 4i.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr.Invoke(_internalSourceImage, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts a part of a 16 bit grayscale EROI (defined by source EROI (EROIBW16 object)) into a 16 bit vector path (EBW16PathVector object) defining a contour of constant values. Each vector element contains coordinates in local ROI system in form X + i*Y, X is the x coordinate and Y is the y coordinate, where i is the imaginary unit number. The last vector element contains the first path element extended by Lang-mode value at position (0, 0) in complex definition. The source EROI region should be enclosed by 1 pixel wide frame with Lang-mode value.
        /// The function can operate with results of eroisortcrosslevels function.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16 image.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIBW16"/>
        /// <seealso cref="EBW16PathVector"/>
        public static void ImageToPath(EROIBW16 sourceImage, EBW16PathVector path) 
        {
            // This uses the same sequence as the 8-bit ImageToPath overload, with 16-bit image and
            // path types.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // The image is passed as a const pointer and the path as non-const, so the path is
                // the output.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr.Invoke(_internalSourceImage, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts a part of a 24 bit color EROI (defined by source EROI (EROIC24 object)) into a 24 bit vector path (EC24PathVector object) defining a contour of constant values. Each vector element contains coordinates in local ROI system in form X + i*Y, X is the x coordinate and Y is the y coordinate, where i is the imaginary unit number. The last vector element contains the first path element extended by Lang-mode value at position (0, 0) in complex definition. The source EROI region should be enclosed by 1 pixel wide frame with Lang-mode value.
        /// The function can operate with results of eroisortcrosslevels function.
        /// </summary>
        /// <param name="sourceImage">Source EROIC24 image.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIC24"/>
        /// <seealso cref="EC24PathVector"/>
        public static void ImageToPath(EROIC24 sourceImage, EC24PathVector path) 
        {
            // This uses the same sequence as the 8-bit ImageToPath overload, with 24-bit colour
            // image and path types.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // The image is passed as a const pointer and the path as non-const, so the path is
                // the output.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr.Invoke(_internalSourceImage, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts an 8 bit grayscale EROI (EROIBW8 object) into an 8 bit vector path (EBW8PathVector object) defining a contour of constant values. Each vector element contains coordinates in local ROI system in form X + i*Y, X is the x coordinate and Y is the y coordinate, where i is the imaginary unit number. The last vector element contains the first path element extended by Lang-mode value at position (0, 0) in complex definition. There is command \of operator at the beginning of the vector.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8 image.</param>
        /// <param name="mask">Mask EROIBW8 image.</param>
        /// <param name="outOfMaskValue">8 bit value out of mask.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIBW8"/>
        /// <seealso cref="EBW8PathVector"/>
        public static void ImageToPath(EROIBW8 sourceImage, EROIBW8 mask, EBW8 outOfMaskValue, EBW8PathVector path) 
        {
            // In all three masked overloads the mask is an 8-bit EROIBW8, whatever the source
            // pixel type. Only outOfMaskValue follows the source type.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                // The mask gets the same deleted-object check as the image. A null mask reaches
                // native code as IntPtr.Zero.
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");

                IntPtr _internalMask = Object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // outOfMaskValue is passed to the native call directly, not through
                // internalObject_, so it has no deleted-object check.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr.Invoke(_internalSourceImage, _internalMask, outOfMaskValue, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts a 16 bit grayscale EROI (EROIBW16 object) into a 16 bit vector path (EBW16PathVector object) defining a contour of constant values. Each vector element contains coordinates in local ROI system in form X + i*Y, X is the x coordinate and Y is the y coordinate, where i is the imaginary unit number. The last vector element contains the first path element extended by Lang-mode value at position (0, 0) in complex definition. There is command \of operator at the beginning of the vector.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16 image.</param>
        /// <param name="mask">Mask EROIBW8 image.</param>
        /// <param name="outOfMaskValue">16 bit value out of mask.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIBW16"/>
        /// <seealso cref="EBW16PathVector"/>
        public static void ImageToPath(EROIBW16 sourceImage, EROIBW8 mask, EBW16 outOfMaskValue, EBW16PathVector path) 
        {
            // This uses the same sequence as the 8-bit masked overload. The mask stays EROIBW8,
            // while outOfMaskValue is 16-bit to match the source.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");

                IntPtr _internalMask = Object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // outOfMaskValue is passed directly, not through an internal pointer, so it gets
                // no deleted-object check.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr.Invoke(_internalSourceImage, _internalMask, outOfMaskValue, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts a 24 bit color EROI (EROIC24 object) into a 24 bit vector path (EC24PathVector object) defining a contour of constant values. Each vector element contains coordinates in local ROI system in form X + i*Y, X is the x coordinate and Y is the y coordinate, where i is the imaginary unit number. The last vector element contains the first path element extended by Lang-mode value at position (0, 0) in complex definition. There is command \of operator at the beginning of the vector.
        /// </summary>
        /// <param name="sourceImage">Source EROIC24 image.</param>
        /// <param name="mask">Mask EROIBW8 image.</param>
        /// <param name="outOfMaskValue">24 bit value out of mask.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIC24"/>
        /// <seealso cref="EC24PathVector"/>
        public static void ImageToPath(EROIC24 sourceImage, EROIBW8 mask, EC24 outOfMaskValue, EC24PathVector path) 
        {
            // This uses the same sequence as the 8-bit masked overload. The mask stays EROIBW8,
            // while outOfMaskValue is a 24-bit EC24 to match the source.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");

                IntPtr _internalMask = Object.Equals(mask, null) ? IntPtr.Zero : mask.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // outOfMaskValue is passed directly, not through an internal pointer, so it gets
                // no deleted-object check.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr.Invoke(_internalSourceImage, _internalMask, outOfMaskValue, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts 8 bit vector path (EBW8PathVector object) into 8 bit grayscale EROI (EROIBW8 object). The function does the inverse conversion to imagetopath function. The vector should have the following form: continuous sequence of 32 bit complex values (i.e. 2x32 bit values - x and y coordinates in fixed point s23.8 form) plus one extra value (i.e. two 32 bit values) integer part equal to pixel value.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8 image.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIBW8"/>
        /// <seealso cref="EBW8PathVector"/>
        public static void PathToImage(EROIBW8 sourceImage, EBW8PathVector path) 
        {
            // This uses the same check, call and exception-mapping sequence as the other
            // overloads. A null image or path is passed on as IntPtr.Zero.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // Unlike ImageToPath, the entry point takes the image as a non-const pointer, so
                // the image is the one written. In the s23.8 form the coordinates have 8
                // fractional bits. For example, 2.5 is stored as 2.5 × 256 = 640 and -1.0 as -256.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr.Invoke(_internalSourceImage, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts 16 bit vector path (EBW16PathVector object) into 16 bit grayscale EROI (EROIBW16 object). The function does the inverse conversion to imagetopath function. The vector should have the following form: continuous sequence of 32 bit complex values (i.e. 2x32 bit values - x and y coordinates in fixed point s23.8 form) plus one extra value (i.e. two 32 bit values) integer part equal to pixel value.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16 image.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIBW16"/>
        /// <seealso cref="EBW16PathVector"/>
        public static void PathToImage(EROIBW16 sourceImage, EBW16PathVector path) 
        {
            // This uses the same sequence as the 8-bit PathToImage overload, with 16-bit types.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // The image is passed as a non-const pointer and is the one written from the path.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr.Invoke(_internalSourceImage, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// This function converts 24 bit vector path (EC24PathVector object) into 24 bit color EROI (EROIC24 object). The function does the inverse conversion to imagetopath function. The vector should have the following form: continuous sequence of 32 bit complex values (i.e. 2x32 bit values - x and y coordinates in fixed point s23.8 form) plus one extra value (i.e. two 32 bit values) integer part equal to pixel value.
        /// </summary>
        /// <param name="sourceImage">Source EROIC24 image.</param>
        /// <param name="path">Destination path vector.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EROIC24"/>
        /// <seealso cref="EC24PathVector"/>
        public static void PathToImage(EROIC24 sourceImage, EC24PathVector path) 
        {
            // This uses the same sequence as the 8-bit PathToImage overload, with 24-bit colour
            // types.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
                if (!Object.Equals(path, null) && path.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'path'.  The object has been deleted inside Open_eVision");

                IntPtr _internalPath = Object.Equals(path, null) ? IntPtr.Zero : path.internalObject_;
                // The image is passed as a non-const pointer and is the one written from the path.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr.Invoke(_internalSourceImage, _internalPath);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// Calculates a derivative profile as difference between the last and the first element of the source vector. The result is stored in destination vector.
        /// </summary>
        /// <param name="sourceVector">8 bit grayscale source profile.</param>
        /// <param name="destinationVector">8 bit grayscale destination profile.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EBW8Vector"/>
        public static void ProfileDerivative(EBW8Vector sourceVector, EBW8Vector destinationVector) 
        {
            // This uses the same check, call and exception-mapping sequence as the other methods.
            // The source and destination share the 8-bit element type, so the result is held in
            // that type too.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceVector, null) && sourceVector.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceVector'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceVector = Object.Equals(sourceVector, null) ? IntPtr.Zero : sourceVector.internalObject_;
                if (!Object.Equals(destinationVector, null) && destinationVector.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");

                IntPtr _internalDestinationVector = Object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_;
                // Both vectors are passed as non-const pointers. A null vector is sent as
                // IntPtr.Zero and is not rejected here.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr.Invoke(_internalSourceVector, _internalDestinationVector);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    throw euresysException;
                }
            }
        }
        /// <summary>
        /// Calculates a derivative profile as difference between the last and the first element of the source vector. The result is stored in destination vector.
        /// </summary>
        /// <param name="sourceVector">16 bit grayscale source profile.</param>
        /// <param name="destinationVector">16 bit grayscale destination profile.</param>
        /// <exception cref="EException">Exception thrown when an Open eVision function fails.</exception>
        /// <seealso cref="EBW16Vector"/>
        public static void ProfileDerivative(EBW16Vector sourceVector, EBW16Vector destinationVector) 
        {
            // This uses the same sequence as the 8-bit ProfileDerivative overload. The source and
            // destination are both EBW16Vector, so the result uses 16-bit elements.
            using (new RabiDeleter()) 
            {
                if (!Object.Equals(sourceVector, null) && sourceVector.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceVector'.  The object has been deleted inside Open_eVision");

                IntPtr _internalSourceVector = Object.Equals(sourceVector, null) ? IntPtr.Zero : sourceVector.internalObject_;
                if (!Object.Equals(destinationVector, null) && destinationVector.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'destinationVector'.  The object has been deleted inside Open_eVision");

                IntPtr _internalDestinationVector = Object.Equals(destinationVector, null) ? IntPtr.Zero : destinationVector.internalObject_;
                // Both vectors are passed as non-const pointers, and a null one is sent as
                // IntPtr.Zero.
                IntPtr euresys_exception = ExternC.Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr.Invoke(_internalSourceVector, _internalDestinationVector);

                EException euresysException ;
                if (euresys_exception != System.IntPtr.Zero) {
                    IntPtr ptrExceptionIntern;
                    bool bExceptionIntern = true;
                    euresysException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(euresys_exception, out ptrExceptionIntern);

                    if (ptrExceptionIntern != IntPtr.Zero) {
                        try {
                            GCHandle gchandleExceptionIntern = GCHandle.FromIntPtr(ptrExceptionIntern);
                            Object context = gchandleExceptionIntern.Target;
                            euresysException = context as EException;
                            if (euresysException != null) {
                                bExceptionIntern = false;
                            }

                        }
                        catch (Exception) {
                            bExceptionIntern = true;
                        }
                    }

                    if (bExceptionIntern) {
                    euresysException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(euresysException, euresys_exception);
                    }
                }
                else {
                    euresysException = null;
                }

                if (euresysException != null) 
                {
                    euresysException.IsOwningInternalObject = true;
                    // This throws the reused or newly bound EException inside the using block, so
                    // the RabiDeleter is disposed as the exception leaves the method.
                    throw euresysException;
                }
            }
        }
    }
}
