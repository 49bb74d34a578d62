/*
 * Forwards a family of image operations to native EasyImage entry points, with one overload per
 * image type and argument count, all following one pattern. Each method opens a RabiDeleter scope
 * and rejects wrapper objects whose native pointer has already been cleared. It then passes the
 * raw internalObject_ pointers, or IntPtr.Zero for null arguments, to the matching ExternC
 * delegate. A zero return means success and the method simply returns; any other value is a native
 * error handle that is turned into a thrown EException. That exception is the managed object
 * already attached to the native error through a GCHandle when one can be recovered, and otherwise
 * a new EException bound to the error handle.
 */
namespace Euresys.Open_eVision_1_2 {
    public partial class EasyImage {
        /// <summary>
        /// Two-image form for EROIBW1 wrappers. The compile-time types of both arguments select
        /// this overload, and with it the native entry called below. The method returns normally
        /// only when that native call reports no error; every other outcome leaves by an exception.
        /// </summary>
        public static void BlackTopHatDisk(EROIBW1 sourceImage, EROIBW1 destinationImage) {
            // The RabiDeleter is created before any check and disposed when the using block ends.
            // That happens whether the method returns, throws an ArgumentException from the checks
            // below, or throws the EException built from a native error. It is constructed and
            // disposed once per call.
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                // nativeError starts at zero, which is also the success value. It is overwritten
                // by the native call's return before it is first tested, so this initial value is
                // never read as a result.
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                // externalObject receives the out value of GetExternalObject and is read only when
                // nativeError is non-zero. On the success path it keeps this zero value and is
                // never used.
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                // The cast to object makes this a reference comparison against null, so any
                // equality operator defined on the wrapper type is bypassed. A null sourceImage is
                // not rejected here: it passes this test and is sent to native as IntPtr.Zero.
                // Only a non-null wrapper whose internalObject_ is zero fails.
                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    // This is thrown before any native call is made, so nothing has been sent to
                    // the library when the check fails. The RabiDeleter is still disposed as the
                    // using block unwinds.
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                // This check runs after the one for sourceImage, so when both wrappers are cleared
                // the exception names sourceImage. The same null rule holds here: a null
                // destinationImage reaches native as IntPtr.Zero rather than being rejected.
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                // The delegate returns a pointer rather than a status code. Zero means the
                // operation succeeded, and any other value is a handle to a native error object.
                // The arguments are evaluated left to right, source then destination, and each is
                // mapped to IntPtr.Zero when the wrapper is null.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                // managedException is the single exit signal for the rest of the method. It stays
                // null on success and holds the exception to throw otherwise; the final null test
                // decides between returning and throwing.
                global::Euresys.Open_eVision_1_2.EException managedException = null;
                // On the success path, a zero nativeError means no lookup and no allocation are
                // done. The final check falls through, so the method returns without ever reading
                // externalObject.
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    // mustCreateWrapper starts true and is cleared only by a successful recovery
                    // below. Every path that fails to recover therefore ends in creating a
                    // wrapper: a zero externalObject, a throwing FromIntPtr or Target, a null
                    // target, or a target of another type.
                    bool mustCreateWrapper = true;
                    managedException = null;
                    // Asks the native error whether a managed object pointer is attached to it.
                    // The answer is written into externalObject, the variable declared at the top
                    // of the method.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    // A zero externalObject means no managed object is attached to the native exception,
                    // so the lookup is skipped and the fallback wrapper is used.
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            // Any failure while turning externalObject back into a GCHandle or reading
                            // its target is caught below. In that case the code falls back to a
                            // fresh wrapper, so a bad handle still ends in an EException being
                            // thrown rather than an unrelated error.
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            // Reading Target does not release the handle, and this method never
                            // calls Free on h. The handle therefore stays allocated after the
                            // exception it points to is thrown.
                            object handleTarget = h.Target;
                            // The 'as' cast yields null when Target is null or is not an
                            // EException. In either case mustCreateWrapper stays true and a new
                            // wrapper is built.
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            // Worked case: the handle's target is an EException, so the flag is
                            // cleared and that same object is thrown as is. No second wrapper is
                            // bound to nativeError in this case.
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            // The flag can only be true at this point, because every statement
                            // that can throw comes before the line that clears it. The assignment
                            // therefore leaves the outcome unchanged, and control continues to the
                            // wrapper creation below.
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        // The fallback wrapper is made with the Dummy constructor and then bound
                        // to nativeError, so the thrown exception refers to the native error returned
                        // by the call.
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                // managedException is null here only on the success path. Both error branches
                // leave it non-null, because the fallback always assigns a new instance when
                // recovery did not.
                if (managedException != null) {
                    // The flag is set on both recovered and newly bound exceptions, immediately
                    // before the throw. No other code in this method reads or changes the flag.
                    managedException.IsOwningInternalObject = true;
                    // The throw happens inside the using block, so the RabiDeleter is disposed
                    // while the stack unwinds, before any caller's catch block runs.
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// This overload follows the same sequence as the EROIBW1 version, with EROIBW8 wrappers
        /// and the matching native entry. Only the delegate that is called differs.
        /// </summary>
        public static void BlackTopHatDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                // Example: a non-null sourceImage whose internalObject_ equals IntPtr.Zero throws
                // here. A null sourceImage skips the throw, and the native side receives a zero
                // pointer for it.
                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                // The entry name lists both parameter types, and that is what ties this overload
                // to its native counterpart. Passing EROIBW8 wrappers always ends up at this
                // delegate.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    // The same recovery rule as above applies: a non-zero externalObject is treated as a
                    // GCHandle, and its target is reused only if it is an EException.
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        // A recovered exception and a freshly bound one differ only in where they
                        // come from. In both cases the object in managedException is flagged and
                        // thrown by the code below.
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// This overload follows the EROIBW1 pattern for EROIBW16 wrappers: validate both
        /// arguments, call the native entry, then translate a non-zero error handle into a thrown
        /// EException.
        /// </summary>
        public static void BlackTopHatDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                // Both pointers are read from the wrappers only after both checks have passed. A
                // cleared wrapper can therefore never reach this call with its zero pointer
                // mistaken for a null argument.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    // This test is what keeps FromIntPtr from ever being handed a zero value. A
                    // zero externalObject skips straight to the fallback wrapper.
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            // FromIntPtr turns the stored value back into a handle. If the value
                            // does not correspond to a valid handle, the resulting exception is
                            // swallowed by the catch below, and the native error is still reported
                            // through a new wrapper.
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Two-image form for EROIC24 wrappers, with the same checks and the same error translation
        /// as the other two-image overloads.
        /// </summary>
        public static void BlackTopHatDisk(EROIC24 sourceImage, EROIC24 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                // The native call is the only step that touches image data. Everything before it
                // is argument checking, and everything after it only decides whether to throw.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BlackTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    // GetExternalObject is called only when nativeError is non-zero, so it is
                    // never invoked with a zero handle.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// The two-image EROIBW1 form of this operation follows the same sequence as the top-hat
        /// overloads above, and calls its own native entry.
        /// </summary>
        public static void MorphoGradientDisk(EROIBW1 sourceImage, EROIBW1 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                // Trace: with valid source and destination wrappers, their two internalObject_
                // pointers go to native. A zero return skips every line of the error block and the
                // method ends after the final null test.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // After this call the new EException is associated with the native error
                        // returned by this specific invocation, not with any earlier error.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Single-image form for EROIBW1. Only sourceImage is validated and passed, and the native
        /// entry takes one pointer.
        /// </summary>
        public static void MorphoGradientDisk(EROIBW1 sourceImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                // With just one argument, this is the only check before the native call. A null
                // sourceImage still reaches native as IntPtr.Zero, and any error the native side
                // returns for it comes back through the usual exception path.
                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // The entry name carries a single parameter type, which separates it from the
                // two-pointer entry used by the overload above.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW1Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Two-image form for EROIBW8. Validation order and error handling match the EROIBW1
        /// two-image overload.
        /// </summary>
        public static void MorphoGradientDisk(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Single-image form for EROIBW8. It calls the one-pointer native entry, so no destination
        /// is supplied from managed code.
        /// </summary>
        public static void MorphoGradientDisk(EROIBW8 sourceImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // The ternary is still applied even though sourceImage was checked above. The
                // check rejects only cleared wrappers, so null must still be mapped to IntPtr.Zero
                // here.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW8Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Two-image form for EROIBW16, matching the other two-image overloads of this operation.
        /// </summary>
        public static void MorphoGradientDisk(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Single-image form for EROIBW16, validating and forwarding only sourceImage.
        /// </summary>
        public static void MorphoGradientDisk(EROIBW16 sourceImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIBW16Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    // When the lookup yields no pointer, the try block is skipped entirely, and
                    // the outcome is always a new wrapper bound to nativeError.
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Two-image form for EROIC24, following the same sequence as the other two-image
        /// overloads.
        /// </summary>
        public static void MorphoGradientDisk(EROIC24 sourceImage, EROIC24 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Single-image form for EROIC24. It is the last overload of this operation and follows the
        /// same one-pointer sequence as the other single-image versions.
        /// </summary>
        public static void MorphoGradientDisk(EROIC24 sourceImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientDisk__Euresys_Open_eVision_EROIC24Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                // On this final step the method either returns because no error was reported, or
                // throws the exception chosen above. There is no path that returns after a
                // non-zero nativeError.
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Three-argument form. halfOfKernelWidth is forwarded as given, with no range check in
        /// managed code. If the native side rejects the value, that surfaces to the caller as an
        /// EException through the error path below.
        /// </summary>
        public static void BiLevelErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                // The image checks come first, so a cleared wrapper raises ArgumentException
                // before halfOfKernelWidth is ever passed anywhere.
                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                // Unlike the image pointers, the integer is neither mapped nor tested. It is the
                // third argument, after source and destination.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_),
                    halfOfKernelWidth);

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    // On a native failure, nativeError is asked for an attached managed object first,
                    // so an existing EException instance is preferred over a new wrapper.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    // A new wrapper is bound to nativeError only when no usable managed EException was
                    // found.
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                // Whatever halfOfKernelWidth held, a successful native call leaves
                // managedException null here, and the method returns.
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// Two-image form without the integer argument. It calls a separate native entry, so no
        /// value for halfOfKernelWidth is chosen in managed code.
        /// </summary>
        public static void BiLevelErodeBox(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                if ((object)destinationImage != null && destinationImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                }

                // The entry selected here has two pointer parameters and no integer, which
                // distinguishes it from the three-argument entry used above.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_),
                    ((object)destinationImage == null ? global::System.IntPtr.Zero : destinationImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }

        /// <summary>
        /// One-image form. It calls the native entry that takes only the source pointer, so neither
        /// a destination nor a width is supplied from managed code.
        /// </summary>
        public static void BiLevelErodeBox(EROIBW8 sourceImage) {
            using (new global::CsWrapper_1_2.RabiDeleter()) {
                global::System.IntPtr nativeError = global::System.IntPtr.Zero;
                global::System.IntPtr externalObject = global::System.IntPtr.Zero;

                if ((object)sourceImage != null && sourceImage.internalObject_ == global::System.IntPtr.Zero) {
                    throw new global::System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // The single pointer follows the same null mapping as every other overload:
                // IntPtr.Zero for a null sourceImage, the wrapper's internalObject_ otherwise.
                nativeError = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_BiLevelErodeBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke(
                    ((object)sourceImage == null ? global::System.IntPtr.Zero : sourceImage.internalObject_));

                global::Euresys.Open_eVision_1_2.EException managedException = null;
                if (nativeError == global::System.IntPtr.Zero) {
                    managedException = null;
                }
                else {
                    bool mustCreateWrapper = true;
                    managedException = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
                    if (!externalObject.Equals(global::System.IntPtr.Zero)) {
                        try {
                            global::System.Runtime.InteropServices.GCHandle h = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object handleTarget = h.Target;
                            managedException = handleTarget as global::Euresys.Open_eVision_1_2.EException;
                            if (managedException != null) {
                                mustCreateWrapper = false;
                            }
                        }
                        catch (global::System.Exception) {
                            mustCreateWrapper = true;
                        }
                    }
                    if (mustCreateWrapper) {
                        managedException = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(managedException, nativeError);
                    }
                }
                // As in every overload here, the exception thrown is either the managed object
                // recovered from the native error or a new wrapper bound to it. It is flagged
                // immediately before the throw.
                if (managedException != null) {
                    managedException.IsOwningInternalObject = true;
                    throw managedException;
                }
            }
        }
    }
}
