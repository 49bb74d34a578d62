/*
 * Exposes static image-registration overloads and a static overlay colour property on EasyImage.
 * Each one is a thin wrapper that forwards its arguments to a matching native entry point in
 * CsWrapper_1_2.ExternC. Every member follows the same path: open a RabiDeleter scope, turn
 * managed image wrappers into raw pointers after rejecting any whose internalObject_ is already
 * zero, call the native function, and read its return value as a pointer to a native exception. A
 * zero return means success. A non-zero return becomes a managed EException, either one already
 * linked to it through a GCHandle or a new wrapper bound to the pointer, which is marked as owning
 * the native object and thrown. The overloads differ only in image type, in using two or three
 * pivot pairs, and in whether interpolationBits is passed.
 */
namespace Euresys.Open_eVision_1_2 {
    public partial class EasyImage {
        /// <summary>
        /// Two-pivot registration for 16-bit grey images with an explicit interpolationBits. The
        /// value is forwarded unchanged to the native side, and no range check is made on it here.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits) {
            // The RabiDeleter is created before any other step and disposed when the block is
            // left. That holds whether the block ends by return, by the ArgumentException below or
            // by the thrown EException, so every exit passes through its Dispose.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A wrapper whose internalObject_ is zero has lost its native object, so it is
                // rejected before any native call. A null reference is not rejected here and is
                // sent as IntPtr.Zero instead. The source is checked first, so when both images
                // are deleted the message names sourceImage and the destination check never runs.
                if (object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr sourceImage_realInternalObject;
                // object.Equals(x, null) is a pure reference test and ignores any == overload the
                // image types may define.
                if (object.Equals(sourceImage, null)) { sourceImage_realInternalObject = System.IntPtr.Zero; }
                else { sourceImage_realInternalObject = sourceImage.internalObject_; }
                if (object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr destinationImage_realInternalObject;
                // The destination follows the same rule as the source: null becomes IntPtr.Zero,
                // and a live wrapper contributes its internalObject_ pointer unchanged.
                if (object.Equals(destinationImage, null)) { destinationImage_realInternalObject = System.IntPtr.Zero; }
                else { destinationImage_realInternalObject = destinationImage.internalObject_; }
                // Each overload has its own native entry point whose name spells out its argument
                // types. The floats go in the order source pivot 0, source pivot 1, destination
                // pivot 0, destination pivot 1, each as X then Y, followed by interpolationBits.
                // The return value is a pointer to a native exception, and zero means the call
                // succeeded.
                System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32.Invoke(sourceImage_realInternalObject, destinationImage_realInternalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits);
                Euresys.Open_eVision_1_2.EException eeResultException;
                // A non-zero value means the native call failed. The block below finds or builds
                // the managed exception to throw for it.
                if (resultException != System.IntPtr.Zero) {
                    System.IntPtr eeResultException_externalObject;
                    // The flag starts true, so a new wrapper is made unless the handle lookup
                    // below positively finds an existing EException.
                    bool eeResultException_isNewExceptionNeeded = true;
                    eeResultException = null;
                    // Asks the native exception for the handle of a managed object already
                    // associated with it. The handle comes back through the out parameter, and
                    // zero means none is associated, which skips the lookup entirely.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                    if (eeResultException_externalObject != System.IntPtr.Zero) {
                        try {
                            // The non-zero value is read as a GCHandle. If its target is an
                            // EException, that same managed instance is reused and thrown instead
                            // of a new wrapper being built.
                            System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                            object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                            // The as cast yields null when the target is null or is not an
                            // EException, which leaves the flag true.
                            eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                            if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                        } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                    }
                    // Any exception raised while reading the handle was caught above and lands
                    // here with the flag true. For example, a handle whose target is some other
                    // object leaves eeResultException null, and a new wrapper is built.
                    if (eeResultException_isNewExceptionNeeded) {
                        // The Dummy marker selects an internal constructor. BindUnbind then
                        // receives the new wrapper together with the native exception pointer.
                        eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                    }
                } else { eeResultException = null; }
                // eeResultException is non-null here exactly when resultException was non-zero:
                // the reuse branch and the new-wrapper branch both leave it set, and the success
                // branch leaves it null.
                if (eeResultException != null) {
                    // Ownership of the native exception object is set on the wrapper just before
                    // throwing, in both the reused and the new case.
                    eeResultException.IsOwningInternalObject = true;
                    throw eeResultException;
                }
                // Reached only when the native call returned a zero exception pointer.
                return;
            }
        }

        /// <summary>
        /// The same two-pivot 16-bit registration without interpolationBits. It calls a separate
        /// native entry point that takes no interpolation argument, so no interpolation value is
        /// supplied from this side.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A deleted source throws ArgumentException before the destination is examined.
                // The exception still leaves through the using block, so the RabiDeleter is
                // disposed.
                if (object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr sourceImage_realInternalObject;
                // A null image becomes IntPtr.Zero. How the native registration treats a null
                // pointer is decided there, not in this wrapper.
                if (object.Equals(sourceImage, null)) { sourceImage_realInternalObject = System.IntPtr.Zero; }
                else { sourceImage_realInternalObject = sourceImage.internalObject_; }
                if (object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr destinationImage_realInternalObject;
                if (object.Equals(destinationImage, null)) { destinationImage_realInternalObject = System.IntPtr.Zero; }
                else { destinationImage_realInternalObject = destinationImage.internalObject_; }
                // The argument order mirrors the parameter list exactly. Since all eight pivot
                // values share one type, swapping source and destination pivots here would compile
                // and raise no error at this layer.
                System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImage_realInternalObject, destinationImage_realInternalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y);
                Euresys.Open_eVision_1_2.EException eeResultException;
                if (resultException != System.IntPtr.Zero) {
                    System.IntPtr eeResultException_externalObject;
                    // The flag and the null start value are set together. If the handle is zero,
                    // both still hold when the new-wrapper test is reached.
                    bool eeResultException_isNewExceptionNeeded = true;
                    eeResultException = null;
                    // The lookup result comes back through the out parameter.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                    if (eeResultException_externalObject != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                            object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                            eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                            // Only a successful cast to EException clears the flag.
                            if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                        } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                    }
                    if (eeResultException_isNewExceptionNeeded) {
                        // Built only when no usable managed EException was found for the native
                        // exception.
                        eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                    }
                } else { eeResultException = null; }
                // A non-null value here always corresponds to a failed native call, so the plain
                // return below is the success path.
                if (eeResultException != null) {
                    eeResultException.IsOwningInternalObject = true;
                    // Thrown from inside the using block, so the RabiDeleter is disposed while the
                    // stack unwinds.
                    throw eeResultException;
                }
                return;
            }
        }

        /// <summary>
        /// EROIC24 counterpart of the first overload: two source and two destination pivot points
        /// plus interpolationBits, routed to the colour entry point.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, int interpolationBits) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Deleted wrappers are rejected entirely on the managed side. For example, a
                // source whose internalObject_ equals IntPtr.Zero throws ArgumentException, and
                // the native register function is never invoked.
                if (object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr sourceImage_realInternalObject;
                if (object.Equals(sourceImage, null)) { sourceImage_realInternalObject = System.IntPtr.Zero; }
                else { sourceImage_realInternalObject = sourceImage.internalObject_; }
                if (object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr destinationImage_realInternalObject;
                if (object.Equals(destinationImage, null)) { destinationImage_realInternalObject = System.IntPtr.Zero; }
                else { destinationImage_realInternalObject = destinationImage.internalObject_; }
                // The float arguments cross to native code as Float32 and interpolationBits as
                // SignedInteger32, as the entry point's name records.
                System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_SignedInteger32.Invoke(sourceImage_realInternalObject, destinationImage_realInternalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, interpolationBits);
                Euresys.Open_eVision_1_2.EException eeResultException;
                if (resultException != System.IntPtr.Zero) {
                    System.IntPtr eeResultException_externalObject;
                    bool eeResultException_isNewExceptionNeeded = true;
                    eeResultException = null;
                    // The same lookup as in the other overloads. A zero out value sends control
                    // straight to building a new wrapper.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                    if (eeResultException_externalObject != System.IntPtr.Zero) {
                        try {
                            // GCHandle.FromIntPtr turns the raw value back into a handle. If that
                            // or reading Target throws, the catch below sets the flag, and a new
                            // wrapper is used.
                            System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                            object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                            eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                            if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                        } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                    }
                    if (eeResultException_isNewExceptionNeeded) {
                        // The new wrapper is created only after the lookup has failed, so a reused
                        // EException is never replaced.
                        eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                    }
                } else { eeResultException = null; }
                // Whichever EException was chosen is marked as owning its native object and
                // thrown. Nothing after this point runs for a failed call.
                if (eeResultException != null) {
                    eeResultException.IsOwningInternalObject = true;
                    throw eeResultException;
                }
                return;
            }
        }

        /// <summary>
        /// EROIC24 two-pivot overload without interpolationBits, using its own native entry point.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The same null-versus-deleted distinction applies: null is allowed through, while
                // a wrapper with a zero internalObject_ is an ArgumentException.
                if (object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr sourceImage_realInternalObject;
                if (object.Equals(sourceImage, null)) { sourceImage_realInternalObject = System.IntPtr.Zero; }
                else { sourceImage_realInternalObject = sourceImage.internalObject_; }
                if (object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr destinationImage_realInternalObject;
                if (object.Equals(destinationImage, null)) { destinationImage_realInternalObject = System.IntPtr.Zero; }
                else { destinationImage_realInternalObject = destinationImage.internalObject_; }
                // Two pivot pairs give eight floats. For example, source pivots (10, 20) and (110,
                // 20) with destination pivots (12, 25) and (112, 25) are passed as 10, 20, 110,
                // 20, 12, 25, 112, 25, in that order.
                System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImage_realInternalObject, destinationImage_realInternalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y);
                Euresys.Open_eVision_1_2.EException eeResultException;
                if (resultException != System.IntPtr.Zero) {
                    System.IntPtr eeResultException_externalObject;
                    bool eeResultException_isNewExceptionNeeded = true;
                    eeResultException = null;
                    // Only the native exception pointer is passed. The external object handle is
                    // the sole output.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                    if (eeResultException_externalObject != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                            object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                            // A handle whose target is an EException of this exact namespace is
                            // reused. Any other type leaves the cast null.
                            eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                            if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                        } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                    }
                    if (eeResultException_isNewExceptionNeeded) {
                        eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new EException is tied to resultException through BindUnbind before
                        // ownership is set below.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                    }
                } else { eeResultException = null; }
                if (eeResultException != null) {
                    // Ownership is set whether the exception was reused or newly built, and the
                    // throw follows immediately.
                    eeResultException.IsOwningInternalObject = true;
                    throw eeResultException;
                }
                return;
            }
        }

        /// <summary>
        /// Three-pivot registration for 8-bit grey images. None of the three-pivot overloads takes
        /// interpolationBits.
        /// </summary>
        public static void Register(EROIBW8 sourceImage, EROIBW8 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Validation is identical to the two-pivot overloads and happens before any pivot
                // value is looked at.
                if (object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr sourceImage_realInternalObject;
                if (object.Equals(sourceImage, null)) { sourceImage_realInternalObject = System.IntPtr.Zero; }
                else { sourceImage_realInternalObject = sourceImage.internalObject_; }
                if (object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr destinationImage_realInternalObject;
                if (object.Equals(destinationImage, null)) { destinationImage_realInternalObject = System.IntPtr.Zero; }
                else { destinationImage_realInternalObject = destinationImage.internalObject_; }
                // Twelve floats follow the two pointers: source pivots 0, 1 and 2, then
                // destination pivots 0, 1 and 2, each as X then Y. For example, source (0,0),
                // (100,0), (0,100) with destination (5,5), (105,5), (5,105) are passed as
                // 0,0,100,0,0,100,5,5,105,5,5,105.
                System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImage_realInternalObject, destinationImage_realInternalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y);
                Euresys.Open_eVision_1_2.EException eeResultException;
                if (resultException != System.IntPtr.Zero) {
                    System.IntPtr eeResultException_externalObject;
                    bool eeResultException_isNewExceptionNeeded = true;
                    eeResultException = null;
                    // As in the other overloads, a zero external object means no managed exception
                    // is linked and a new one will be made.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                    if (eeResultException_externalObject != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                            object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                            // The as cast never throws. Only FromIntPtr or Target can reach the
                            // catch.
                            eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                            if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                        } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                    }
                    if (eeResultException_isNewExceptionNeeded) {
                        eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The native exception pointer is bound to the new wrapper rather than
                        // released here.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                    }
                } else { eeResultException = null; }
                // The exception is thrown only after ownership is set, so the throw never carries
                // an exception without ownership.
                if (eeResultException != null) {
                    eeResultException.IsOwningInternalObject = true;
                    throw eeResultException;
                }
                return;
            }
        }

        /// <summary>
        /// EROIBW16 three-pivot overload. Only the image type and the native entry point differ
        /// from the EROIBW8 one.
        /// </summary>
        public static void Register(EROIBW16 sourceImage, EROIBW16 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr sourceImage_realInternalObject;
                if (object.Equals(sourceImage, null)) { sourceImage_realInternalObject = System.IntPtr.Zero; }
                else { sourceImage_realInternalObject = sourceImage.internalObject_; }
                // The destination is checked only after the source has passed its own check.
                if (object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr destinationImage_realInternalObject;
                if (object.Equals(destinationImage, null)) { destinationImage_realInternalObject = System.IntPtr.Zero; }
                else { destinationImage_realInternalObject = destinationImage.internalObject_; }
                // Parameter order matches the EROIBW8 three-pivot call; only the entry point name
                // records the 16-bit pointer type.
                System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImage_realInternalObject, destinationImage_realInternalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y);
                Euresys.Open_eVision_1_2.EException eeResultException;
                if (resultException != System.IntPtr.Zero) {
                    System.IntPtr eeResultException_externalObject;
                    bool eeResultException_isNewExceptionNeeded = true;
                    eeResultException = null;
                    // The handle lookup runs only on failure, so successful calls make no extra
                    // native call.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                    if (eeResultException_externalObject != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                            object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                            eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                            if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                        } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                    }
                    if (eeResultException_isNewExceptionNeeded) {
                        eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // BindUnbind receives the freshly constructed wrapper and the native
                        // exception pointer.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                    }
                } else { eeResultException = null; }
                if (eeResultException != null) {
                    eeResultException.IsOwningInternalObject = true;
                    // Leaves through the using block like every other exit.
                    throw eeResultException;
                }
                return;
            }
        }

        /// <summary>
        /// EROIC24 three-pivot overload, the colour counterpart of the two grey three-pivot
        /// overloads.
        /// </summary>
        public static void Register(EROIC24 sourceImage, EROIC24 destinationImage, float sourceImagePivot0X, float sourceImagePivot0Y, float sourceImagePivot1X, float sourceImagePivot1Y, float sourceImagePivot2X, float sourceImagePivot2Y, float destinationImagePivot0X, float destinationImagePivot0Y, float destinationImagePivot1X, float destinationImagePivot1Y, float destinationImagePivot2X, float destinationImagePivot2Y) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                if (object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr sourceImage_realInternalObject;
                if (object.Equals(sourceImage, null)) { sourceImage_realInternalObject = System.IntPtr.Zero; }
                else { sourceImage_realInternalObject = sourceImage.internalObject_; }
                if (object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == System.IntPtr.Zero) { throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision"); }
                System.IntPtr destinationImage_realInternalObject;
                if (object.Equals(destinationImage, null)) { destinationImage_realInternalObject = System.IntPtr.Zero; }
                else { destinationImage_realInternalObject = destinationImage.internalObject_; }
                // Six pivot pairs are passed. Swapping any X with its Y would compile and go to
                // native code unchanged.
                System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Register__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(sourceImage_realInternalObject, destinationImage_realInternalObject, sourceImagePivot0X, sourceImagePivot0Y, sourceImagePivot1X, sourceImagePivot1Y, sourceImagePivot2X, sourceImagePivot2Y, destinationImagePivot0X, destinationImagePivot0Y, destinationImagePivot1X, destinationImagePivot1Y, destinationImagePivot2X, destinationImagePivot2Y);
                Euresys.Open_eVision_1_2.EException eeResultException;
                if (resultException != System.IntPtr.Zero) {
                    System.IntPtr eeResultException_externalObject;
                    bool eeResultException_isNewExceptionNeeded = true;
                    eeResultException = null;
                    // The same exception-lookup step as in every member of this class shown here.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                    if (eeResultException_externalObject != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                            object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                            eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                            if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                        } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                    }
                    if (eeResultException_isNewExceptionNeeded) {
                        eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Reached when the handle was zero, when it did not point to an
                        // EException, or when reading it threw.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                    }
                } else { eeResultException = null; }
                if (eeResultException != null) {
                    eeResultException.IsOwningInternalObject = true;
                    // The thrown EException carries the native failure and ownership of its native
                    // object.
                    throw eeResultException;
                }
                return;
            }
        }

        /// <summary>
        /// Static colour used for overlays. It is read from and written to native code on every
        /// access with no managed cache, so two reads can differ if the native value changes
        /// between them.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EC24 OverlayColor {
            get {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    Euresys.Open_eVision_1_2.EC24 result;
                    // The getter receives the colour through an out parameter of the native call.
                    // result is returned only if no exception is reported; otherwise the throw
                    // discards it.
                    System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetOverlayColor_Euresys_Open_eVision_EC24.Invoke(out result);
                    Euresys.Open_eVision_1_2.EException eeResultException;
                    if (resultException != System.IntPtr.Zero) {
                        System.IntPtr eeResultException_externalObject;
                        bool eeResultException_isNewExceptionNeeded = true;
                        eeResultException = null;
                        // Error handling in the getter matches the register overloads, with no
                        // image pointers to validate first.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                        if (eeResultException_externalObject != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                                object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                                eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                                if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                            } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                        }
                        // A new wrapper is built for the native exception when no existing
                        // EException can be recovered from its handle.
                        if (eeResultException_isNewExceptionNeeded) {
                            eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                        }
                    } else { eeResultException = null; }
                    if (eeResultException != null) {
                        eeResultException.IsOwningInternalObject = true;
                        // Thrown before the return, so a failed read never yields a colour.
                        throw eeResultException;
                    }
                    // Reached only when the native getter returned a zero exception pointer.
                    return result;
                }
            }
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    // The setter passes the EC24 value straight to native code. No validation is
                    // done here, so a rejected value can only surface as a thrown EException.
                    System.IntPtr resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SetOverlayColor__Euresys_Open_eVision_EC24.Invoke(value);
                    Euresys.Open_eVision_1_2.EException eeResultException;
                    if (resultException != System.IntPtr.Zero) {
                        System.IntPtr eeResultException_externalObject;
                        bool eeResultException_isNewExceptionNeeded = true;
                        eeResultException = null;
                        // The same recovery of an existing managed exception as in the getter.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resultException, out eeResultException_externalObject);
                        if (eeResultException_externalObject != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle eeResultException_gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(eeResultException_externalObject);
                                object eeResultException_gcHandleTarget = eeResultException_gcHandle.Target;
                                eeResultException = eeResultException_gcHandleTarget as Euresys.Open_eVision_1_2.EException;
                                if (eeResultException != null) { eeResultException_isNewExceptionNeeded = false; }
                            } catch (System.Exception) { eeResultException_isNewExceptionNeeded = true; }
                        }
                        if (eeResultException_isNewExceptionNeeded) {
                            eeResultException = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            // Binds the new wrapper to the native exception pointer before
                            // ownership is set.
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eeResultException, resultException);
                        }
                    } else { eeResultException = null; }
                    if (eeResultException != null) {
                        eeResultException.IsOwningInternalObject = true;
                        // A failed set throws, and the assignment expression does not complete.
                        throw eeResultException;
                    }
                    return;
                }
            }
        }
    }
    // end of class EasyImage
} // end of namespace
