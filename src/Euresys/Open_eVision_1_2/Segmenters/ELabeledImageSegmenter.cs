/*
 * Wraps a native Open_eVision labeled-image segmenter, held as the pointer internalObject_, and
 * exposes its MinLayer and MaxLayer values as EBW16 properties. Each accessor refuses to run once
 * internalObject_ is IntPtr.Zero. It then calls the matching ExternC function, which hands back an
 * exception pointer that is IntPtr.Zero on success. A non-zero pointer becomes a managed
 * EException, either one already reachable through a GCHandle or a newly bound one, and is thrown.
 * Dispose calls the native destructor only for wrappers flagged as owning their native object.
 */
namespace Euresys.Open_eVision_1_2.Segmenters {
    using System;
    using System.Runtime.InteropServices;
    using Euresys.Open_eVision_1_2;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;

    /// <summary>
    /// Managed front for one native segmenter. The wrapper is usable only while internalObject_ is
    /// non-zero, and IsOwningInternalObject decides whether disposing it also destroys the native
    /// object.
    /// </summary>
    public class ELabeledImageSegmenter : EImageSegmenter, IDisposable {
        /// <summary>
        /// Receives a GCHandle pointer to a wrapper and invalidates that wrapper. The wrapper's
        /// pointer is zeroed and it is disposed. Any exception raised along the way is caught, so
        /// the callback returns 0 in every case that reaches its end.
        /// </summary>
        internal static Int32 DestructionCallback(IntPtr externalObject) {
            try {
                if (externalObject != IntPtr.Zero) {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    Object target = handle.Target;
                    lock (target) {
                        // Zeroing internalObject_ before Dispose means Dispose hands IntPtr.Zero
                        // to the native destructor. It also makes every later accessor call throw
                        // AccessViolationException instead of reaching native code.
                        if (target != null) {
                            (target as ELabeledImageSegmenter).internalObject_ = IntPtr.Zero;
                            (target as ELabeledImageSegmenter).Dispose();
                        }
                    }
                }
            } catch (Exception ex) {
            }
            return 0;
        }

        /// <summary>
        /// Native object address; IntPtr.Zero marks a wrapper that has no live native object behind
        /// it.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;

        /// <summary>
        /// Used when wrapping a native object that came from elsewhere, so disposal of this wrapper
        /// skips the native destructor.
        /// </summary>
        internal ELabeledImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed)
            : base(notUsed) {
            this.IsOwningInternalObject = false;
        }

        /// <summary>
        /// Marks the wrapper as owner of its native object; nothing is read from the argument.
        /// </summary>
        protected ELabeledImageSegmenter(ELabeledImageSegmenter other)
            : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {

            this.IsOwningInternalObject = true;
        }

        /// <summary>
        /// Marks the wrapper as owner, so Dispose will run the native destructor on
        /// internalObject_.
        /// </summary>
        protected ELabeledImageSegmenter()
            : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {

            this.IsOwningInternalObject = true;
        }
        /// <summary>
        /// Finalization goes through the same Dispose path, so an undisposed owning wrapper still
        /// reaches the native destructor.
        /// </summary>
        ~ELabeledImageSegmenter() {
            Dispose();
        }

        protected override void Dispose(Boolean disposing) {

            // The pointer is read into a local before calling BindUnbind with IntPtr.Zero, so the
            // destructor call below gets the value held on entry, whatever BindUnbind does to the
            // field.
            IntPtr internalObject = internalObject_;
            ObjectBinder.BindUnbind(this, IntPtr.Zero);

            // For example, a wrapper made by the InternalConstructor overload has
            // IsOwningInternalObject false and leaves the native object alive.
            if (IsOwningInternalObject) {
                ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter(
                    internalObject);
            }
        }

        public EBW16 MinLayer {
            get {
                // The using block disposes the RabiDeleter instance when the getter leaves,
                // whether by return or by throw.
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    EBW16 _result_;
                    IntPtr _eVisionException;
                    {
                        // The value comes back through the out parameter; the return value is only
                        // the exception pointer.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_Euresys_Open_eVision_EBW16_Const(
                            internalObject_, 
                            out _result_);
                    }
                    EException result__eVisionException;
                    // Translation of a native error. The native exception is first asked for its
                    // managed counterpart. If that pointer is a GCHandle whose target is an
                    // EException, that object is reused. Otherwise, including a target of another
                    // type or a failing FromIntPtr, a new EException is created and bound to the
                    // native pointer.
                    if (_eVisionException != IntPtr.Zero) {
                        IntPtr externalEVisionException;
                        Boolean newExceptionNeeded = true;
                        result__eVisionException = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(_eVisionException, out externalEVisionException);
                        if (externalEVisionException != IntPtr.Zero) {
                            try {
                                GCHandle handle = GCHandle.FromIntPtr(externalEVisionException);
                                Object internalException = handle.Target;
                                result__eVisionException = internalException as EException;
                                newExceptionNeeded = result__eVisionException == null;
                            } catch (Exception ex) {
                                newExceptionNeeded = true;
                            }
                        }
                        if (newExceptionNeeded) {
                            result__eVisionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(result__eVisionException, _eVisionException);
                        }
                    } else {
                        result__eVisionException = null;
                    }
                    if (result__eVisionException != null) {
                        // The thrown exception is marked as owner of its native exception object
                        // before leaving this accessor.
                        result__eVisionException.IsOwningInternalObject = true;
                        throw result__eVisionException;
                    }
                    return _result_;
                }
            } set {
                // The setter keeps the getter's order: check the pointer, call native code, then
                // translate and throw any returned exception.
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__Euresys_Open_eVision_EBW16(
                            internalObject_, value);
                    }
                    EException result__eVisionException;
                    if (_eVisionException != IntPtr.Zero) {
                        IntPtr externalEVisionException;
                        Boolean newExceptionNeeded = true;
                        result__eVisionException = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(_eVisionException, out externalEVisionException);
                        if (externalEVisionException != IntPtr.Zero) {
                            try {
                                GCHandle handle = GCHandle.FromIntPtr(externalEVisionException);
                                Object internalException = handle.Target;
                                result__eVisionException = internalException as EException;
                                newExceptionNeeded = result__eVisionException == null;
                            } catch (Exception ex) {
                                newExceptionNeeded = true;
                            }
                        }
                        if (newExceptionNeeded) {
                            result__eVisionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(result__eVisionException, _eVisionException);
                        }
                    } else {
                        result__eVisionException = null;
                    }
                    if (result__eVisionException != null) {
                        result__eVisionException.IsOwningInternalObject = true;
                        throw result__eVisionException;
                    }
                }
            }
        }

        /// <summary>
        /// Read and written exactly like MinLayer, through the GetMaxLayer and SetMaxLayer native
        /// entry points.
        /// </summary>
        public EBW16 MaxLayer {
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    EBW16 _result_;
                    IntPtr _eVisionException;
                    {
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_Euresys_Open_eVision_EBW16_Const(
                            internalObject_, 
                            out _result_);
                    }
                    EException result__eVisionException;
                    if (_eVisionException != IntPtr.Zero) {
                        IntPtr externalEVisionException;
                        Boolean newExceptionNeeded = true;
                        result__eVisionException = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(_eVisionException, out externalEVisionException);
                        if (externalEVisionException != IntPtr.Zero) {
                            try {
                                GCHandle handle = GCHandle.FromIntPtr(externalEVisionException);
                                Object internalException = handle.Target;
                                result__eVisionException = internalException as EException;
                                newExceptionNeeded = result__eVisionException == null;
                            } catch (Exception ex) {
                                newExceptionNeeded = true;
                            }
                        }
                        if (newExceptionNeeded) {
                            result__eVisionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(result__eVisionException, _eVisionException);
                        }
                    } else {
                        result__eVisionException = null;
                    }
                    if (result__eVisionException != null) {
                        result__eVisionException.IsOwningInternalObject = true;
                        throw result__eVisionException;
                    }
                    return _result_;
                }
            } set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        // A rejected value surfaces only as the EException thrown below; no
                        // managed range check happens first.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__Euresys_Open_eVision_EBW16(
                            internalObject_, value);
                    }
                    EException result__eVisionException;
                    if (_eVisionException != IntPtr.Zero) {
                        IntPtr externalEVisionException;
                        Boolean newExceptionNeeded = true;
                        result__eVisionException = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(_eVisionException, out externalEVisionException);
                        if (externalEVisionException != IntPtr.Zero) {
                            try {
                                GCHandle handle = GCHandle.FromIntPtr(externalEVisionException);
                                Object internalException = handle.Target;
                                result__eVisionException = internalException as EException;
                                newExceptionNeeded = result__eVisionException == null;
                            } catch (Exception ex) {
                                newExceptionNeeded = true;
                            }
                        }
                        if (newExceptionNeeded) {
                            result__eVisionException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(result__eVisionException, _eVisionException);
                        }
                    } else {
                        result__eVisionException = null;
                    }
                    if (result__eVisionException != null) {
                        result__eVisionException.IsOwningInternalObject = true;
                        throw result__eVisionException;
                    }
                }
            }
        }
    }
}
