/*
 * Applies disk-shaped morphological operations (dilation, opening, closing and white top hat) to a
 * source and a destination region of the same pixel type. Each call is forwarded to a matching
 * ExternC entry point whose name encodes the operation and the pixel type. Every overload runs the
 * same steps inside a RabiDeleter scope: reject a wrapper whose internalObject_ is zero, unwrap
 * the source and then the destination into IntPtr values (null becomes IntPtr.Zero), invoke the
 * entry point, and treat a non-zero return as an error. An error is thrown as an EException,
 * either the managed object recovered through a GCHandle linked to the error or a new wrapper
 * bound to the returned pointer. No state is kept between calls, and the overloads differ only in
 * their parameter types and the entry point they invoke.
 */
namespace Euresys.Open_eVision_1_2 {
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    
    
    /// <summary>
    /// Set of methods for morphological operator.
    /// </summary>
    public partial class EasyImage {
        
        /// <summary>
        /// Dilatation with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW8 source image.</param>
        /// <param name="destinationImage">BW8 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void DilateDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth) {
            // The RabiDeleter is created before any check and disposed when the using block ends.
            // Its Dispose therefore runs on every exit: a normal return, the ArgumentException for
            // a deleted wrapper, or the EException thrown after a failed operation.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Per the message below, a non-null wrapper with a zero internalObject_ refers to
                // an object deleted inside Open_eVision, and it is rejected before the entry point
                // is reached. Null itself is not rejected here; it falls through and is forwarded
                // as IntPtr.Zero, so the callee decides how null is treated.
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // The source is validated and unwrapped before the destination. When both wrappers
                // are stale, the exception therefore names sourceImage, not destinationImage.
                System.IntPtr sourceImageInternRef;
                // Null maps to IntPtr.Zero. Any other wrapper passes its internalObject_, which
                // the check just above has proved non-zero, so a zero pointer reaching the call
                // can only come from a null argument.
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // This is the same staleness rule applied to the destination. For example, with a
                // valid source and a destination wrapper whose internalObject_ is zero, this
                // throws ArgumentException after the source pointer is computed but before any
                // pixel work is requested.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    // The two literals are joined at compile time into the same wording as the
                    // source message, with the parameter name changed.
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Runs the BW8 dilation. halfOfKernelWidth is passed through unchanged with no
                // range check in this method, so a caller's 3 arrives as 3. The return value is
                // not an image: IntPtr.Zero means success, and any other value points to an error
                // object that the code below turns into a thrown exception.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                // A zero return means success. csException is set to null in the else branch,
                // nothing is thrown, and the method returns once the RabiDeleter is disposed.
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    // recreateCsException starts true and is cleared only when a live EException
                    // is actually recovered. Every failed recovery path (no handle, wrong target
                    // type, or an exception during lookup) therefore ends in building a fresh
                    // wrapper.
                    recreateCsException = true;
                    csException = null;
                    // Asks for the managed object linked to the error pointer. csObject comes back
                    // as the IntPtr form of a GCHandle when one is linked, and as zero when none
                    // is, in which case the lookup below is skipped.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            // GCHandle.FromIntPtr rebuilds the handle from its IntPtr form, and
                            // Target returns the object it references. The as-cast gives null for
                            // any object that is not an EException, which leaves
                            // recreateCsException true.
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            // Any exception while resolving the handle is absorbed here. The
                            // caller then still receives an EException for the failed operation,
                            // built by the fallback below, instead of an error from the lookup
                            // itself.
                            recreateCsException = true;
                        }
                    }
                    // Fallback path: a new EException is built through the
                    // InternalConstructor.Dummy overload and then handed, with the returned error
                    // pointer, to ObjectBinder.BindUnbind. This gives the caller a managed
                    // exception tied to the error that the call produced.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // Both the reused and the newly built exception get IsOwningInternalObject set to
                // true just before the throw, so the flag does not depend on which path produced
                // the object.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Dilatation with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW16 source image.</param>
        /// <param name="destinationImage">BW16 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void DilateDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth) {
            // Follows the same protocol as the BW8 dilation. Only the parameter types and the
            // entry point change, and the signature accepts only BW16 regions for both arguments,
            // so pixel types cannot be mixed in one call.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Worked case: with sourceImage null, the first operand is false, so the &&
                // short-circuits, no exception is thrown, and the branch below sends IntPtr.Zero
                // for the source.
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // The destination check runs only after sourceImageInternRef has been set. A stale
                // destination therefore still throws, but only after the source has passed its own
                // check.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Selects the BW16 dilation entry point. The arguments are the two unwrapped
                // pointers in source-then-destination order, followed by halfOfKernelWidth exactly
                // as the caller gave it.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                // Only a non-zero pointer enters the recovery logic. csException and
                // recreateCsException are reset here because each call starts its recovery from
                // scratch.
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // csObject is an out argument and is read only after this call returns, so it
                    // needs no initial value.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // Worked case: if the handle's Target is an object of some other type,
                            // csException becomes null, the assignment of false is skipped, and
                            // the fallback below creates a new EException.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    // This branch is reached when csObject was zero, when the target was not an
                    // EException, or when the lookup threw. In each case the returned pointer is
                    // bound to a brand-new managed exception.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // csException is non-null exactly when the call returned a non-zero pointer. The
                // success branch sets it to null, and every failure branch leaves it holding
                // either a reused exception or a new one.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Dilatation with a disk element.
        /// </summary>
        /// <param name="sourceImage">C24 source image.</param>
        /// <param name="destinationImage">C24 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void DilateDisk(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth) {
            // The colour counterpart of the two dilation overloads above, with the same
            // validation, unwrapping and error translation, but it invokes the C24 entry point.
            // This overload and the BW16 one complete the three DilateDisk variants here; none
            // takes BW1.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // For a live wrapper this check is false and costs one comparison. Only an object
                // deleted inside Open_eVision, but still referenced from managed code, triggers
                // the ArgumentException.
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Nothing compares the two wrappers. Passing the same C24 region as both source
                // and destination is not rejected here, and both pointers then carry the same
                // internalObject_.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // The call blocks until the entry point returns. Its only output seen by this
                // method is the error pointer; any result is written through the destination
                // pointer, not returned.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // The error pointer itself is never freed or released in this method. It is
                    // either matched to an existing managed exception or passed to
                    // ObjectBinder.BindUnbind below.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            // The handle is only read here: it is not freed, so the recovered
                            // exception stays reachable through it after this method throws it.
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    if (recreateCsException) {
                        // The exception is first constructed through the InternalConstructor.Dummy
                        // overload and only then bound to internalExceptionResult. BindUnbind
                        // always receives a fully constructed object.
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // Throwing from inside the using block still runs RabiDeleter.Dispose before the
                // exception leaves the method, as with the ArgumentException paths above.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Open an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW1 source image.</param>
        /// <param name="destinationImage">BW1 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void OpenDisk(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth) {
            // Opening with a disk element on BW1 regions. This, CloseDisk and WhiteTopHatDisk are
            // the only methods here with a BW1 overload; DilateDisk has none.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // The staleness check mirrors the one in every other overload: null passes, a live
                // wrapper passes, and only a wrapper with a zero internalObject_ is stopped.
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                // sourceImageInternRef is assigned on both branches, so the compiler's
                // definite-assignment rule holds before it is used in the call.
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Worked case: with a live source and a null destination, no exception is thrown
                // here, destinationImageInternRef becomes IntPtr.Zero, and the entry point
                // receives one real pointer and one zero pointer.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Invokes the BW1 opening entry point with the same argument order as the dilation
                // overloads: source pointer, destination pointer, then halfOfKernelWidth
                // unchanged.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                // Success skips the whole recovery block; only the final null test on csException
                // is evaluated.
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // A non-zero error pointer does not guarantee a linked managed object.
                    // csObject may still come back zero, which leads straight to the fallback.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // The cast is checked rather than direct, so an unexpected target type
                            // produces null instead of an InvalidCastException and is handled by
                            // the fallback.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    // A new wrapper is produced only when recovery did not yield an EException. A
                    // recovered exception is rethrown as that same object rather than a copy.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // The exception thrown is an EException in both cases, so callers catching
                // EException handle reused and newly built errors alike.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Open an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW8 source image.</param>
        /// <param name="destinationImage">BW8 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void OpenDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth) {
            // BW8 opening uses the same argument checks and error path as BW8 dilation, differing
            // only in the entry point invoked.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // The destination message mirrors the source message, so the exception text
                // identifies which argument was deleted.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // halfOfKernelWidth is not inspected here. For example, 2 and 20 both reach the
                // entry point unchanged, and any limit on the value is outside this method.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // The lookup is keyed only by internalExceptionResult. The managed exception
                    // found, if any, is the one linked to that error pointer, not one chosen by
                    // this method.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // If Target is null, the as-cast also gives null and the fallback
                            // runs, the same outcome as a wrong target type.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            // The caught exception is discarded without being logged or rethrown;
                            // setting the flag to true is its only effect.
                            recreateCsException = true;
                        }
                    }
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // Every exit from this method after a failed operation is a throw of csException;
                // there is no error return value.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Open an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW16 source image.</param>
        /// <param name="destinationImage">BW16 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void OpenDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth) {
            // The BW16 opening overload, with validation and error translation identical to the
            // other OpenDisk overloads.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // The source check has already passed when this runs. A stale destination throws
                // without the entry point ever seeing the source pointer.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Calls the BW16 opening entry point; the result is written through
                // destinationImageInternRef when that pointer is not zero.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // The recovered csObject is handled only through GCHandle below and is never
                    // dereferenced as a raw pointer.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            // FromIntPtr can throw for a value that is not a valid handle. That is
                            // why this lookup sits inside the try and falls back instead of
                            // failing.
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    // The same binding step as in every overload: a new managed wrapper is tied to
                    // the returned error pointer by ObjectBinder.BindUnbind.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // Setting IsOwningInternalObject happens after binding or recovery and before the
                // throw. Moving it after the throw would leave it unreachable.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Open an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">C24 source image.</param>
        /// <param name="destinationImage">C24 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void OpenDisk(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth) {
            // The C24 opening overload. OpenDisk is one of the two operations here (with
            // CloseDisk) that has all four types: BW1, BW8, BW16 and C24.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Worked case: if both the source and destination wrappers are stale, execution
                // never reaches this line, because the source check above already threw.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Invokes the C24 opening entry point. If it returns zero, the method completes
                // with no further managed work beyond disposing the RabiDeleter.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_OpenDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // This call happens only on failure, so successful operations never use
                    // GCHandle lookups or create exception objects.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // A recovered object is reused as is. Its message and other state are
                            // not changed here except for IsOwningInternalObject below.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    // This runs when recovery gave no EException. A new exception is made and
                    // bound to the error pointer, just as in the overloads above.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // When csException is null, the block ends normally and the caller sees no
                // exception.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Close an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW1 source image.</param>
        /// <param name="destinationImage">BW1 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void CloseDisk(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth) {
            // Closing with a disk element on BW1 regions, using the same wrapper checks and error
            // translation as the OpenDisk overloads.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Checks the same condition as every overload here: a live reference to a deleted
                // object throws, and null and live wrappers pass.
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // The destination may be null without any managed error. In that case the entry
                // point receives IntPtr.Zero in the second position.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Invokes the BW1 closing entry point; the third argument is the caller's
                // halfOfKernelWidth, for example 1 stays 1.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // If the error pointer has no linked managed object, csObject is zero, the try
                    // block is skipped, and the recreate flag stays true from its initial value.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // The recreate flag is cleared only when this cast succeeds, which is
                            // the one path that reuses an existing exception.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        // BindUnbind receives the new exception and the error pointer from this
                        // call only. No earlier error pointer is involved, because each call
                        // starts with a fresh internalExceptionResult.
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // A failed BW1 closing ends here with a throw; any destination pixels written
                // before the failure are not restored by this method.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Close an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW8 source image.</param>
        /// <param name="destinationImage">BW8 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void CloseDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth) {
            // The BW8 closing overload, identical in structure to the BW8 dilation and opening
            // overloads.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Worked case: a destination wrapper whose internalObject_ is zero throws
                // ArgumentException, and the RabiDeleter is disposed as the using block unwinds.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Invokes the BW8 closing entry point with source pointer, destination pointer and
                // the unchanged halfOfKernelWidth.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // The out value is read only when the call returns, so no cleanup of csObject
                    // is needed on the zero path.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // Only an EException target is reused; a target of any other type
                            // leaves csException null and leads to a new wrapper.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    // The fallback always produces a non-null csException, so the throw below is
                    // reached on every failure path.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // Marks ownership, then throws. The order matters because nothing after the throw
                // statement runs.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Close an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">BW16 source image.</param>
        /// <param name="destinationImage">BW16 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void CloseDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth) {
            // The BW16 closing overload, following the same steps as BW16 dilation and opening.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Destination validation mirrors source validation exactly; only the parameter
                // name in the message differs.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Calls the BW16 closing entry point. No result is returned; success is signalled
                // only by a zero error pointer.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // The managed-object lookup is tried before any new exception is created, so
                    // an existing managed exception linked to the error is preferred over a new
                    // wrapper.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            // The handle lookup is allowed to fail quietly because the fallback
                            // can still produce a usable exception from internalExceptionResult
                            // alone.
                            recreateCsException = true;
                        }
                    }
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // A thrown csException stops the method; returning normally means the entry point
                // reported no error.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// Close an image with a disk element.
        /// </summary>
        /// <param name="sourceImage">C24 source image.</param>
        /// <param name="destinationImage">C24 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void CloseDisk(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth) {
            // The C24 closing overload, which completes the four CloseDisk variants here (BW1,
            // BW8, BW16 and C24).
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Worked case: the same C24 wrapper passed as both source and destination passes
                // both checks if it is live, and the same pointer is sent twice.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Invokes the C24 closing entry point; halfOfKernelWidth reaches it without any
                // conversion in managed code.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_CloseDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // This and the following steps run only after a reported failure; on success,
                    // control skips straight to the null test.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // The as-cast cannot throw; any exception in this try block can come
                            // only from FromIntPtr or from reading Target.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        // A new exception is bound to the error pointer here when no managed
                        // EException could be recovered.
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // Whichever path filled csException, it is marked and thrown; a null value means
                // success.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// White Top Hat operator with disk element.
        /// </summary>
        /// <param name="sourceImage">BW1 source image.</param>
        /// <param name="destinationImage">BW1 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void WhiteTopHatDisk(EROIBW1 sourceImage, EROIBW1 destinationImage, int halfOfKernelWidth) {
            // Applies the white top hat with a disk element to BW1 regions. WhiteTopHatDisk has
            // BW1, BW8 and BW16 overloads and no C24 one in this file.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Uses the same staleness rule as the morphology overloads above; nothing here
                // checks whether source and destination sizes match.
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Worked case: with a null source and a live destination, no managed exception is
                // thrown; the entry point receives IntPtr.Zero first and the destination pointer
                // second.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Invokes the BW1 white top hat entry point. The argument shape is identical to
                // the other three operations: two region pointers and halfOfKernelWidth.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // csObject is meaningful only for this error pointer; it is looked up fresh on
                    // every failure.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // If the target is a live EException, that object is what the caller
                            // receives, not a copy created here.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    // With no recoverable managed exception, a new wrapper is created and bound to
                    // the returned error pointer.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // Failure always leaves this method as a thrown EException whose
                // IsOwningInternalObject is true.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// White Top Hat operator with disk element.
        /// </summary>
        /// <param name="sourceImage">BW8 source image.</param>
        /// <param name="destinationImage">BW8 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void WhiteTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth) {
            // The BW8 white top hat overload; the checks and error handling match the BW1 overload
            // just above.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // A stale destination stops the call before the white top hat starts, even if the
                // source is live.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // halfOfKernelWidth is forwarded unchanged; for example, 4 reaches the BW8 white
                // top hat entry point as 4.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // The lookup runs only after a reported failure, so a successful white top hat
                    // never uses GCHandle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // A null or non-EException target leaves recreateCsException true;
                            // only a real EException clears it.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            recreateCsException = true;
                        }
                    }
                    // A new managed exception is created and bound to internalExceptionResult
                    // whenever no EException could be recovered.
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // After a failure, the exception leaves the using block, which disposes the
                // RabiDeleter before the caller sees it.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
        
        /// <summary>
        /// White Top Hat operator with disk element.
        /// </summary>
        /// <param name="sourceImage">BW16 source image.</param>
        /// <param name="destinationImage">BW16 destination image.</param>
        /// <param name="halfOfKernelWidth">Half of kernel width size.</param>
        public static void WhiteTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth) {
            // The BW16 white top hat overload, the last method here, with the same protocol as
            // every other overload.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                if ((((sourceImage) != (null)) 
                            && (sourceImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'sourceImage\'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImageInternRef;
                if (((sourceImage) == (null))) {
                    sourceImageInternRef = System.IntPtr.Zero;
                }
                else {
                    sourceImageInternRef = sourceImage.internalObject_;
                }
                // Source then destination: if both wrappers are stale, only the source error is
                // ever raised.
                if ((((destinationImage) != (null)) 
                            && (destinationImage.internalObject_ == System.IntPtr.Zero))) {
                    throw new System.ArgumentException("Invalid argument \'destinationImage\'.  The object has been deleted inside Open_eVi" +
                            "sion");
                }
                System.IntPtr destinationImageInternRef;
                if (((destinationImage) == (null))) {
                    destinationImageInternRef = System.IntPtr.Zero;
                }
                else {
                    destinationImageInternRef = destinationImage.internalObject_;
                }
                // Invokes the BW16 white top hat entry point; a zero return means success and
                // skips all exception handling.
                System.IntPtr internalExceptionResult = ExternC.Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(sourceImageInternRef, destinationImageInternRef, halfOfKernelWidth);
                Euresys.Open_eVision_1_2.EException csException;
                if ((internalExceptionResult != System.IntPtr.Zero)) {
                    System.IntPtr csObject;
                    bool recreateCsException;
                    recreateCsException = true;
                    csException = null;
                    // A zero csObject sends control straight to the fallback, with no handle
                    // lookup at all.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalExceptionResult, out csObject);
                    if ((csObject != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(csObject);
                            object csTarget = gc.Target;
                            // The cast result decides the path: an EException is reused, and
                            // anything else triggers creation of a new wrapper.
                            csException = (csTarget as Euresys.Open_eVision_1_2.EException);
                            if ((csException != null)) {
                                recreateCsException = false;
                            }
                        }
                        catch (System.Exception ) {
                            // Lookup errors are replaced by the fallback, so the caller never sees
                            // an exception raised by the handle lookup itself.
                            recreateCsException = true;
                        }
                    }
                    if (recreateCsException) {
                        csException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(csException, internalExceptionResult);
                    }
                }
                else {
                    csException = null;
                }
                // The final throw marks the exception with IsOwningInternalObject and then
                // surfaces it to the caller.
                if ((csException != null)) {
                    csException.IsOwningInternalObject = true;
                    throw csException;
                }
            }
        }
    }
}
