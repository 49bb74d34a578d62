/*
 * Wraps a native Open_eVision reference-image segmenter, held as internalObject_, on top of
 * ETwoLayersImageSegmenter. It overrides four layer setters so their values reach this class's own
 * ExternC functions, and exposes the reference image as BW8, BW16 and C24 properties. Each
 * accessor checks internalObject_ and calls native code, then converts a non-zero returned
 * exception pointer into a thrown EException. Image getters turn the returned native pointer into
 * a managed wrapper, reused through a GCHandle or built from the reported concrete type. Image
 * setters pass the argument's native pointer, or IntPtr.Zero for null.
 */
namespace Euresys.Open_eVision_1_2.Segmenters {
    using System;
    using System.Runtime.InteropServices;
    using Euresys.Open_eVision_1_2;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;

    /// <summary>
    /// Lifetime follows the same scheme as the other segmenter wrappers. internalObject_ must be
    /// non-zero for any accessor to work, and IsOwningInternalObject decides whether Dispose
    /// destroys the native segmenter.
    /// </summary>
    public class EReferenceImageSegmenter : ETwoLayersImageSegmenter, IDisposable {
        /// <summary>
        /// Turns the incoming pointer back into a GCHandle and invalidates the wrapper it targets.
        /// A caught exception is dropped and 0 is still returned.
        /// </summary>
        internal static Int32 DestructionCallback(IntPtr externalObject) {
            try {
                if (externalObject != IntPtr.Zero) {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    Object target = handle.Target;
                    lock (target) {
                        // With internalObject_ already zero, the Dispose below passes IntPtr.Zero
                        // to the native destructor. Later accessors throw AccessViolationException
                        // rather than calling native code.
                        if (target != null) {
                            (target as EReferenceImageSegmenter).internalObject_ = IntPtr.Zero;
                            (target as EReferenceImageSegmenter).Dispose();
                        }
                    }
                }
            } catch (Exception ex) {
            }
            // The result is 0 whether the wrapper was disposed or an exception was swallowed.
            return 0;
        }

        /// <summary>
        /// Native segmenter address; each accessor below reads it and rejects IntPtr.Zero.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;

        /// <summary>
        /// Wrapper for a native object created elsewhere; ownership stays false, so Dispose leaves
        /// that object alive.
        /// </summary>
        internal EReferenceImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed)
            : base(notUsed) {
            this.IsOwningInternalObject = false;
        }

        /// <summary>
        /// Only the ownership flag is set here; the other instance's state is not read.
        /// </summary>
        protected EReferenceImageSegmenter(EReferenceImageSegmenter other)
            : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {

            this.IsOwningInternalObject = true;
        }

        /// <summary>
        /// An owning wrapper; its Dispose will call the native destructor.
        /// </summary>
        protected EReferenceImageSegmenter()
            : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy) {

            this.IsOwningInternalObject = true;
        }
        /// <summary>
        /// The finalizer reuses Dispose, so owning wrappers reach the native destructor even
        /// without an explicit Dispose call.
        /// </summary>
        ~EReferenceImageSegmenter() {
            Dispose();
        }

        protected override void Dispose(Boolean disposing) {

            // Captured before BindUnbind runs with IntPtr.Zero, so the destructor call receives
            // the pointer held on entry regardless of what that call changes.
            IntPtr internalObject = internalObject_;
            ObjectBinder.BindUnbind(this, IntPtr.Zero);

            // For example, a wrapper built through the InternalConstructor overload has ownership
            // false, so this branch is skipped and only the binding is cleared.
            if (IsOwningInternalObject) {
                ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter(
                    internalObject);
            }
        }

        /// <summary>
        /// Only the setter is overridden, and it routes the index to the reference segmenter's own
        /// native setter. Reads go to whatever getter the base class supplies.
        /// </summary>
        public override Int32 BlackLayerIndex {
            set {
                // RabiDeleter lives for the duration of the using block, which ends on normal exit
                // and on throw alike.
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        // The call returns an exception pointer, IntPtr.Zero meaning the native
                        // side accepted the value.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32(
                            internalObject_, value);
                    }
                    EException result__eVisionException;
                    // A failure is turned into a managed exception in three steps. First the
                    // native exception is asked for an external object. If that is a GCHandle to
                    // an EException, that instance is reused. Otherwise, if it is missing, has a
                    // non-EException target or FromIntPtr throws, a fresh EException is bound to
                    // the native pointer.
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
                        // Marking the exception as owner ties the native exception object to the
                        // managed one that the caller receives.
                        result__eVisionException.IsOwningInternalObject = true;
                        throw result__eVisionException;
                    }
                }
            }
        }

        /// <summary>
        /// Setter-only override, like BlackLayerIndex. The Boolean goes straight to the native
        /// setter, and a native rejection is rethrown as EException.
        /// </summary>
        public override Boolean BlackLayerEncoded {
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        // Nothing is validated on the managed side; any error comes from the
                        // native call's returned pointer.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean(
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
        /// Mirrors BlackLayerIndex for the white layer: pointer check, native set, then exception
        /// translation.
        /// </summary>
        public override Int32 WhiteLayerIndex {
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        // The managed Int32 value is passed directly to the native setter.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32(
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
        /// Mirrors BlackLayerEncoded for the white layer, through its own native setter.
        /// </summary>
        public override Boolean WhiteLayerEncoded {
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        // A non-zero returned pointer is converted and thrown by the block below,
                        // exactly as in the other setters.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean(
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
        /// Reference image in 8-bit grayscale form. The getter may return null or an instance of
        /// EImageBW8 or EROIBW8. The setter accepts null, which sends IntPtr.Zero to native code.
        /// </summary>
        public EROIBW8 ReferenceImageBW8 {
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _result_;
                    IntPtr _eVisionException;
                    {
                        // The native image pointer arrives through the out parameter, and the
                        // return value is only the exception pointer.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Const(
                            internalObject_, out _result_);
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
                    // The error check comes before result conversion, so a failed call never tries
                    // to wrap _result_.
                    if (result__eVisionException != null) {
                        result__eVisionException.IsOwningInternalObject = true;
                        throw result__eVisionException;
                    }
                    EROIBW8 result_;
                    // A zero native image pointer yields null, so no wrapper is created.
                    if (_result_ != IntPtr.Zero) {
                        Boolean newResultNeeded = true;
                        result_ = null;
                        IntPtr externalResult;
                        // The native image is first asked for an existing managed wrapper. When
                        // its GCHandle target is an EROIBW8, the caller gets that same instance
                        // back.
                        ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject(_result_, out externalResult);
                        if (externalResult != IntPtr.Zero) {
                            try {
                                GCHandle handle = GCHandle.FromIntPtr(externalResult);
                                Object internalObject = handle.Target;
                                result_ = internalObject as EROIBW8;
                                newResultNeeded = result_ == null;
                            } catch (Exception ex) {
                                newResultNeeded = true;
                            }
                        }
                        // No reusable wrapper was found, so one is created from the native
                        // object's reported concrete type. EImageBW8 is checked before the more
                        // general EROIBW8.
                        if (newResultNeeded) {
                            AllClassesOrInterfaces resultConcreteType = ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName(_result_);
                            switch (resultConcreteType) {
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                                    result_ = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(result_, _result_);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                                    result_ = new EROIBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(result_, _result_);
                                    break;
                                // Any other reported type has no managed wrapper here, so an
                                // InvalidCastException is thrown instead of returning a mistyped
                                // object.
                                default:
                                    throw new InvalidCastException("unknown concrete type");
                            }
                        }
                    } else {
                        result_ = null;
                    }
                    return result_;
                }
            } set {
                using (new RabiDeleter()) {
                    // A non-null argument whose own native pointer is zero is rejected. This check
                    // precedes the check on this object, so with both deleted the caller sees
                    // ArgumentException.
                    if ((!(Object.Equals(value, null))) && value.internalObject_ == IntPtr.Zero) {
                        throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
                    }

                    IntPtr smartValuevalueCsHandle;
                    // Null is allowed and passed on as IntPtr.Zero; otherwise the argument's
                    // internalObject_ is handed over as is.
                    if (Object.Equals(value, null)) {
                        smartValuevalueCsHandle = IntPtr.Zero;
                    } else {
                        smartValuevalueCsHandle = value.internalObject_;
                    }
                    // This object's own validity is checked only after the argument has been
                    // accepted.
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        // The native setter receives both pointers. Any failure returns as an
                        // exception pointer and is thrown by the block below.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__Euresys_Open_eVision_EROIBW8ConstPtr(
                            internalObject_, smartValuevalueCsHandle);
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
        /// Same scheme as ReferenceImageBW8 for 16-bit grayscale. The getter may return null,
        /// EImageBW16 or EROIBW16, and the setter maps null to IntPtr.Zero.
        /// </summary>
        public EROIBW16 ReferenceImageBW16 {
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _result_;
                    IntPtr _eVisionException;
                    {
                        // The image pointer is an out value, and the returned pointer signals
                        // errors only.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Const(
                            internalObject_, out _result_);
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
                    EROIBW16 result_;
                    // A zero pointer gives null. A non-zero one is resolved first through an
                    // existing GCHandle whose target must be an EROIBW16.
                    if (_result_ != IntPtr.Zero) {
                        Boolean newResultNeeded = true;
                        result_ = null;
                        IntPtr externalResult;
                        ExternC.Euresys_Open_eVision_EROIBW16_GetExternalObject(_result_, out externalResult);
                        if (externalResult != IntPtr.Zero) {
                            try {
                                GCHandle handle = GCHandle.FromIntPtr(externalResult);
                                Object internalObject = handle.Target;
                                result_ = internalObject as EROIBW16;
                                newResultNeeded = result_ == null;
                            } catch (Exception ex) {
                                newResultNeeded = true;
                            }
                        }
                        // If nothing was reused, the reported concrete type selects EImageBW16 or
                        // EROIBW16. Any other type throws InvalidCastException.
                        if (newResultNeeded) {
                            AllClassesOrInterfaces resultConcreteType = ExternC.Euresys_Open_eVision_EROIBW16_GetConcreteTypeName(_result_);
                            switch (resultConcreteType) {
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                                    result_ = new EImageBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(result_, _result_);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                                    result_ = new EROIBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(result_, _result_);
                                    break;
                                default:
                                    throw new InvalidCastException("unknown concrete type");
                            }
                        }
                    } else {
                        result_ = null;
                    }
                    return result_;
                }
            } set {
                using (new RabiDeleter()) {
                    // A deleted argument is refused with ArgumentException before the check on
                    // this object runs.
                    if ((!(Object.Equals(value, null))) && value.internalObject_ == IntPtr.Zero) {
                        throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
                    }

                    IntPtr smartValuevalueCsHandle;
                    // Null clears through IntPtr.Zero; a live argument contributes its
                    // internalObject_.
                    if (Object.Equals(value, null)) {
                        smartValuevalueCsHandle = IntPtr.Zero;
                    } else {
                        smartValuevalueCsHandle = value.internalObject_;
                    }
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        // Native errors from this call are converted and thrown by the block that
                        // follows.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__Euresys_Open_eVision_EROIBW16ConstPtr(
                            internalObject_, smartValuevalueCsHandle);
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
        /// Same scheme for 24-bit color images. The getter may return null, EImageC24 or EROIC24,
        /// and the setter maps null to IntPtr.Zero.
        /// </summary>
        public EROIC24 ReferenceImageC24 {
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _result_;
                    IntPtr _eVisionException;
                    {
                        // Errors come back as the return value and the image pointer through the
                        // out parameter.
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_Euresys_Open_eVision_EROIC24ConstPtr_Const(
                            internalObject_, out _result_);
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
                    EROIC24 result_;
                    // A zero pointer gives null. Otherwise an existing wrapper found through the
                    // GCHandle is reused if it is an EROIC24.
                    if (_result_ != IntPtr.Zero) {
                        Boolean newResultNeeded = true;
                        result_ = null;
                        IntPtr externalResult;
                        ExternC.Euresys_Open_eVision_EROIC24_GetExternalObject(_result_, out externalResult);
                        if (externalResult != IntPtr.Zero) {
                            try {
                                GCHandle handle = GCHandle.FromIntPtr(externalResult);
                                Object internalObject = handle.Target;
                                result_ = internalObject as EROIC24;
                                newResultNeeded = result_ == null;
                            } catch (Exception ex) {
                                newResultNeeded = true;
                            }
                        }
                        // Without a reusable wrapper, the native concrete type decides between
                        // EImageC24 and EROIC24.
                        if (newResultNeeded) {
                            AllClassesOrInterfaces resultConcreteType = ExternC.Euresys_Open_eVision_EROIC24_GetConcreteTypeName(_result_);
                            switch (resultConcreteType) {
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
                                    result_ = new EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(result_, _result_);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
                                    result_ = new EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(result_, _result_);
                                    break;
                                // A concrete type outside the two handled cases ends in
                                // InvalidCastException.
                                default:
                                    throw new InvalidCastException("unknown concrete type");
                            }
                        }
                    } else {
                        result_ = null;
                    }
                    return result_;
                }
            } set {
                using (new RabiDeleter()) {
                    // The argument is validated first; a non-null value with a zero native pointer
                    // throws ArgumentException.
                    if ((!(Object.Equals(value, null))) && value.internalObject_ == IntPtr.Zero) {
                        throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
                    }

                    IntPtr smartValuevalueCsHandle;
                    if (Object.Equals(value, null)) {
                        smartValuevalueCsHandle = IntPtr.Zero;
                    } else {
                        smartValuevalueCsHandle = value.internalObject_;
                    }
                    // This object's pointer is checked after the argument, just before the native
                    // call.
                    if (internalObject_ == IntPtr.Zero) {
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }

                    IntPtr _eVisionException;
                    {
                        _eVisionException = ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__Euresys_Open_eVision_EROIC24ConstPtr(
                            internalObject_, smartValuevalueCsHandle);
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
                    // A translated native error leaves the setter as an owning EException.
                    if (result__eVisionException != null) {
                        result__eVisionException.IsOwningInternalObject = true;
                        throw result__eVisionException;
                    }
                }
            }
        }
    }
}
