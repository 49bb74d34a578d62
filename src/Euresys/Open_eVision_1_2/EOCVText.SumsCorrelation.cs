/*
 * Exposes eleven float properties of EOCVText. Each getter or setter is a single call into a
 * native ExternC entry point on the handle held in internalObject_. Every accessor runs the same
 * sequence: open a RabiDeleter scope, reject a zeroed handle, make the native call, then turn any
 * nonzero error handle it returns into a managed EException and throw it. Getters return the value
 * written through the out parameter only when no error handle comes back. Setters pass the value
 * through unchanged, so any limit on the value is enforced on the native side and reaches the
 * caller as an EException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using static Euresys.Open_eVision_1_2.EasyImage;
using static Euresys.Open_eVision_1_2.EasyColor;
using static Euresys.Open_eVision_1_2.EasyObject;
namespace Euresys.Open_eVision_1_2
{
    public partial class EOCVText : IDisposable {
        /// <summary>
        /// Reads and writes the native skew value. Both accessors share the error-translation
        /// sequence described here in detail; the other properties in this class repeat it with a
        /// different ExternC entry point.
        /// </summary>
        public float Skew {
            get {
                // The RabiDeleter lives for the whole accessor body and is disposed when the using
                // block exits, whether the accessor returns a value or throws.
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // A zero internalObject_ means there is no native object behind this wrapper,
                    // so the accessor throws AccessViolationException before any ExternC call is
                    // made.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // valAux is filled through the out parameter and is only returned when the
                    // native call reports no error; on error it is discarded.
                    float valAux;
                    // The native side reports failure by returning a handle rather than by
                    // throwing: IntPtr.Zero means success, and any other value refers to a native
                    // exception object.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetSkew_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        // isWrapper_ starts true so that every path that fails to recover an
                        // existing managed EException ends in building a new one.
                        bool isWrapper_ = true;

                        exception = null;
                        // Asks the native exception for an attached external object; a nonzero
                        // result is treated as a GCHandle that points to a managed object.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                // GCHandle.FromIntPtr turns the raw pointer back into the handle,
                                // and Target gives the managed object it keeps alive.
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // The as cast yields null when the target is not an EException.
                                // For example, if Target is some other object, exception stays
                                // null, isWrapper_ stays true, and a fresh wrapper is built
                                // instead of an InvalidCastException escaping.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                // Any failure while recovering the handle is absorbed so that the
                                // native error is still reported, through a newly built wrapper
                                // instead of the recovered one.
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            // The InternalConstructor.Dummy overload creates an EException without
                            // its own native object; ObjectBinder.BindUnbind then pairs it with
                            // the error handle exc.
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    // exception is non-null exactly when exc was nonzero, because one of the two
                    // branches above always assigns it on that path.
                    if (exception != null) {
                        // The flag is set on both the reused and the freshly built exception
                        // before it leaves the accessor.
                        exception.IsOwningInternalObject = true;
                        // Throwing from inside the using block still disposes the RabiDeleter on
                        // the way out.
                        throw exception;
                    }
                    return valAux;
                }
            }
            // The setter mirrors the getter but has no out value. It forwards value as is and
            // throws if the native call returns an error handle.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Same guard as the getter. Assigning to a wrapper whose native object is gone
                    // fails here instead of passing a zero handle to ExternC.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // No managed range check is made on value. Whether a given float is accepted
                    // is decided entirely by this native call.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetSkew__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        // As in the getter, the default is to wrap the handle anew unless an
                        // existing managed EException is found.
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                // A handle that cannot be resolved falls back to the new-wrapper
                                // path below.
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Binding happens only on the new-wrapper path; a recovered EException
                            // is thrown without this call.
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        // Ownership flag is set just before the throw, for either kind of
                        // exception.
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Horizontal shift value held by the native object, read and written with the same call
        /// and error pattern as Skew.
        /// </summary>
        public float ShiftX {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Guard against a wrapper whose native object has been released, checked
                    // before the ExternC call.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // Holds the result of the native read; meaningful only when exc below is
                    // IntPtr.Zero.
                    float valAux;
                    // Returns IntPtr.Zero on success. Any other value starts the translation into
                    // an EException.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetShiftX_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        // Looks up a managed object that may already be attached to the native
                        // exception.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // A target of another type leaves exception null and keeps
                                // isWrapper_ true.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            // Fresh wrapper for a native exception with no usable managed
                            // counterpart.
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Reached only when no exception was thrown, so the caller never sees valAux
                    // from a failed call.
                    return valAux;
                }
            }
            // Writes the horizontal shift; the value goes straight to native code, and any
            // rejection surfaces as an EException.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // The native setter reports failure through the returned handle instead of
                    // throwing across the boundary.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetShiftX__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Pairs the new managed exception with the native error handle before
                            // it is thrown.
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        // Set on the thrown exception regardless of which branch produced it.
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Vertical shift counterpart of ShiftX, forwarded to its own Get/Set pair in ExternC.
        /// </summary>
        public float ShiftY {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Throws before any native call if internalObject_ has been cleared.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // valAux is returned only if this call yields a zero error handle.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetShiftY_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        // Only a nonzero external handle is passed to GCHandle.FromIntPtr.
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                // Failures while reading the handle route to the wrapper-creation
                                // branch.
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Success path: the value read from native code is returned unchanged.
                    return valAux;
                }
            }
            // Forwards the new vertical shift to native code and throws on a nonzero error handle.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // Any limit on this value is applied natively; no managed check precedes the
                    // call.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetShiftY__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            // New exception built without its own native object; BindUnbind below
                            // attaches exc to it.
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        // The RabiDeleter is disposed as this throw leaves the using block.
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Template foreground sum stored on the native object, exposed as a float with the shared
        /// call-and-throw sequence.
        /// </summary>
        public float TemplateForegroundSum {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // A released native object is detected here, before the ExternC read.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // Reads into valAux; the returned handle, not an exception, signals failure.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetTemplateForegroundSum_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // Reuses a managed EException if the external object is one; any
                                // other type leads to a new wrapper.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Returned only on the no-error path.
                    return valAux;
                }
            }
            // Stores a new template foreground sum in the native object; native code decides
            // whether the value is accepted.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // A nonzero return means the native side rejected or failed the write.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetTemplateForegroundSum__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                // A handle that cannot be read does not hide the error; it only
                                // changes which exception object is thrown.
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        // Thrown after the ownership flag is set.
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Sample foreground sum held by the native object, the sample-side counterpart of
        /// TemplateForegroundSum.
        /// </summary>
        public float SampleForegroundSum {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Guard against using the wrapper after its native object is gone.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // On success the out value is the native sample foreground sum; on failure it
                    // is ignored.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetSampleForegroundSum_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                // Recovery failure falls back to constructing a new EException.
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Only reached when the native read reported no error.
                    return valAux;
                }
            }
            // Sends the sample foreground sum to native code unchanged.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // Error reporting comes from the returned handle; zero means the write
                    // succeeded.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetSampleForegroundSum__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Associates the new wrapper with the native error handle.
                            ObjectBinder.BindUnbind(exception, exc);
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
        }

        /// <summary>
        /// Tolerance applied to the foreground sums, stored natively as a float.
        /// </summary>
        public float ForegroundSumTolerance {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Zero handle check, same as in the other accessors.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // Native read of the tolerance; exc is the only error signal.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumTolerance_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // Existing managed exception objects are rethrown as is rather
                                // than rewrapped.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Tolerance value returned only when exc was zero.
                    return valAux;
                }
            }
            // Writes the foreground sum tolerance; no sign or range check is made on the managed
            // side.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // Native write. Any rejection of the value comes back as a nonzero handle.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumTolerance__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // New wrapper bound to exc only when no managed EException was found.
                            ObjectBinder.BindUnbind(exception, exc);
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
        }

        /// <summary>
        /// Template background sum, the background counterpart of TemplateForegroundSum, with the
        /// same accessor pattern.
        /// </summary>
        public float TemplateBackgroundSum {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Fails fast if the native object was deleted.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // Native read; valAux is valid only if the returned handle is zero.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetTemplateBackgroundSum_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                // Any error while resolving the GCHandle selects the new-wrapper
                                // path.
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Normal return of the native template background sum.
                    return valAux;
                }
            }
            // Forwards a new template background sum to native code.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // Nonzero return means failure, translated below into an EException.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetTemplateBackgroundSum__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Binds the fresh exception to the native error handle before
                            // throwing.
                            ObjectBinder.BindUnbind(exception, exc);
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
        }

        /// <summary>
        /// Sample background sum, the sample-side counterpart of TemplateBackgroundSum.
        /// </summary>
        public float SampleBackgroundSum {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Rejects a zeroed internalObject_ before the native read.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // Reads the sample background sum; failure is reported through exc.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetSampleBackgroundSum_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // Only an EException target is reused; other targets are ignored.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Returned only when no error handle came back.
                    return valAux;
                }
            }
            // Writes the sample background sum unchanged to native code.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // The native side owns any validation; a refused value surfaces as a thrown
                    // EException.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetSampleBackgroundSum__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Pairs the new wrapper with exc.
                            ObjectBinder.BindUnbind(exception, exc);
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
        }

        /// <summary>
        /// Tolerance applied to the background sums, held natively as a float.
        /// </summary>
        public float BackgroundSumTolerance {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // The handle check comes first, so a deleted native object never reaches
                    // ExternC.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // Native read of the background tolerance into valAux.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumTolerance_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // A non-EException target leaves isWrapper_ true.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // The value is returned only on the success path.
                    return valAux;
                }
            }
            // Sets the background sum tolerance in the native object.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // Any native failure comes back as a nonzero handle rather than an exception.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumTolerance__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Wraps the native error when no managed counterpart was recovered.
                            ObjectBinder.BindUnbind(exception, exc);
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
        }

        /// <summary>
        /// Correlation value held by the native object, exposed as a float and settable like the
        /// sum properties.
        /// </summary>
        public float Correlation {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Guard against access after the native object has been deleted.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // Reads the correlation through the out parameter; exc reports failure.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetCorrelation_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // Reuses the managed EException attached to the native error when
                                // there is one.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // The native correlation is returned only when exc was zero.
                    return valAux;
                }
            }
            // Writes a correlation value to native code with no managed validation.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // A nonzero return here is turned into a thrown EException below.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetCorrelation__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Binds the new exception to the native handle.
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        // Thrown after IsOwningInternalObject is set, from inside the RabiDeleter
                        // scope.
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Tolerance on the correlation value, stored natively as a float.
        /// </summary>
        public float CorrelationTolerance {
            get {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    // Zero handle means there is no native object; the accessor throws before
                    // calling ExternC.
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    float valAux;
                    // Native read of the correlation tolerance; valAux is valid only on success.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationTolerance_Float32_Const(
                        internalObject_, out valAux);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                // Targets of other types fall through to the wrapper-creation
                                // branch.
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                    }
                    // Returned only on the no-error path, as in every getter here.
                    return valAux;
                }
            }
            // Writes the correlation tolerance; native code alone decides whether the value is
            // acceptable.
            set {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if ( this.internalObject_ == System.IntPtr.Zero ) { throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

                    // Failure is signalled by a nonzero returned handle.
                    IntPtr exc = ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationTolerance__Float32(
                        internalObject_, value);
                    EException exception;
                    if (exc != System.IntPtr.Zero) {
                        IntPtr hwrapper_;
                        bool isWrapper_ = true;

                        exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exc, out hwrapper_);
                        if (hwrapper_ != IntPtr.Zero) {
                            try {
                                GCHandle hswrap_ = GCHandle.FromIntPtr(hwrapper_);
                                Object objwrap_ = hswrap_.Target;
                                exception = (objwrap_ as EException);
                                if (exception != null) {
                                    isWrapper_ = false;
                                }
                            } catch (System.Exception) {
                                isWrapper_ = true;
                            }
                        }

                        if (isWrapper_) {
                            exception = new EException(InternalConstructor.Dummy);
                            // Associates the fresh exception with the native error before the
                            // throw.
                            ObjectBinder.BindUnbind(exception, exc);
                        }
                    }
                    else {
                        exception = null;
                    }
                    if (exception != null) {
                        exception.IsOwningInternalObject = true;
                        // The last accessor in the class; its throw, like every other one here,
                        // also disposes the RabiDeleter.
                        throw exception;
                    }
                }
            }
        }
    }
}
