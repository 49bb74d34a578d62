/*
 * Exposes eleven float tuning values of the optical character verification engine as properties:
 * vertical scale limits, foreground and background area and sum statistics, and a correlation
 * mean. Each read or write is forwarded to a native library function. Every accessor follows the
 * same sequence. It opens a using scope around a CsWrapper_1_2.RabiDeleter instance, refuses to go
 * on when the native handle internalObject_ is zero, calls the matching ExternC export, and passes
 * the returned exception handle to ThrowOnExceptionHandle. No value is cached on the managed side,
 * so every read asks the native object again and every write reaches it at once.
 */
namespace Euresys.Open_eVision_1_2
{
    ///	<summary>
    ///<para>Engine for optical character verification</para>
    ///</summary>
    public partial class EOCVText
        : System.IDisposable
    {
        ///<summary>The ScaleYMin property gets/sets the expected minimum vertical scaling</summary>
        public float ScaleYMin { 
            // The native getter fills _return__ through an out parameter, and the value is
            // returned only after ThrowOnExceptionHandle has found no error, so a failed read
            // never hands back a value.
            get {
                float _return__;
                // The using block disposes the RabiDeleter instance whenever control leaves it,
                // both on normal completion and when either exception below is thrown.
                using (new CsWrapper_1_2.RabiDeleter()) {
                    // A zero internalObject_ marks an object whose native counterpart is gone;
                    // checking it first keeps a zero pointer from ever being passed to the native
                    // call.
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The native function writes the property into _return__ and returns an
                    // exception handle, which is zero on success and non-zero when the native side
                    // reported an error.
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYMin_Float32_Const(internalObject_, out _return__);
                    // Must run before the return so that a native error surfaces as an EException
                    // instead of returning whatever _return__ happens to hold.
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                // Returned outside the using block, so the scope object has already been disposed
                // when the caller receives the value.
                return _return__;
            }

            // The value reaches the native setter unchanged, with no managed range check; setting
            // 0.9f, for example, forwards exactly 0.9f, and any rejection the native side reports
            // arrives only through the returned handle.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    // Same zero-handle guard as in the getter, placed inside the using block so
                    // the scope object is still disposed when it throws.
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYMin__Float32(internalObject_, value);
                    // A zero handle returns immediately and the setter completes; a non-zero
                    // handle throws, so the caller cannot mistake a rejected write for an accepted
                    // one.
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The ScaleYMax property gets/sets the expected maximum vertical scaling</summary>
        public float ScaleYMax { 
            // Same read path as ScaleYMin: guarded handle, native getter with an out parameter,
            // then the error check before returning.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYMax_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // Nothing in this wrapper compares ScaleYMax with ScaleYMin, so a maximum below the
            // minimum is not refused here; whatever ordering is required is up to the native
            // setter.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYMax__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The ForegroundAreaAverage property gets/sets the targeted foreground Area mean</summary>
        public float ForegroundAreaAverage { 
            // Reads the stored foreground area mean from the native object each time; no local
            // copy exists that could go stale.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaAverage_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // The mean is forwarded as given; a negative or NaN value passes this wrapper
            // untouched.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaAverage__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The ForegroundAreaDeviation property gets/sets the targeted foreground Area standard deviation</summary>
        public float ForegroundAreaDeviation { 
            // Reads go through the same guarded native call, so the result reflects the latest
            // value set by any caller of this object.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaDeviation_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // No managed check keeps the deviation non-negative; the value goes to the native
            // setter exactly as supplied.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaDeviation__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The BackgroundAreaAverage property gets/sets the targeted background Area mean</summary>
        public float BackgroundAreaAverage { 
            // Same guarded read as the other statistics, returning the background area mean from
            // the native object.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaAverage_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // Written straight through; the background and foreground area settings are
            // independent calls with no coupling in this wrapper.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaAverage__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The BackgroundAreaDeviation property gets/sets the targeted background Area standard deviation</summary>
        public float BackgroundAreaDeviation { 
            // Returns the background area deviation from native, after the same zero-handle guard
            // and error check.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaDeviation_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // Forwarded unchanged, like the foreground deviation; no sign or range test is made on
            // the managed side.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaDeviation__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The ForegroundSumAverage property gets/sets the targeted foreground sum mean</summary>
        public float ForegroundSumAverage { 
            // Reads the foreground sum mean through the native getter; an error there throws
            // before any value is returned.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumAverage_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // Passed to the native setter as given; the sum and area statistics are set by
            // separate calls, in any order.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumAverage__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The ForegroundSumDeviation property gets/sets the targeted foreground sum standard deviation</summary>
        public float ForegroundSumDeviation { 
            // Same guarded read as the other deviation properties.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundSumDeviation_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // The deviation goes to native unchanged; a non-zero exception handle from the setter
            // throws instead of completing.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundSumDeviation__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The BackgroundSumAverage property gets/sets the targeted background sum mean</summary>
        public float BackgroundSumAverage { 
            // Reads the background sum mean from native after the zero-handle guard.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumAverage_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // Forwarded as given; nothing here relates it to the foreground sum mean.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumAverage__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The BackgroundSumDeviation property gets/sets the targeted background sum standard deviation</summary>
        public float BackgroundSumDeviation { 
            // Returns the background sum deviation through the same out-parameter pattern.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundSumDeviation_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // Written straight through with no managed validation; any native error is raised by
            // ThrowOnExceptionHandle.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundSumDeviation__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }
        ///<summary>The CorrelationAverage property gets/sets the targeted correlation mean</summary>
        public float CorrelationAverage { 
            // Reads the correlation mean from native, with the same guard and error check as every
            // other accessor.
            get {
                float _return__;
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetCorrelationAverage_Float32_Const(internalObject_, out _return__);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
                return _return__;
            }

            // The correlation mean is passed to the native setter exactly as supplied.
            set {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    System.IntPtr _exceptionContainer_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetCorrelationAverage__Float32(internalObject_, value);
                    ThrowOnExceptionHandle(_exceptionContainer_);
                }
            }
        }

        /// <summary>
        /// Turns a native exception handle into a thrown managed EException, or returns silently
        /// when the handle is zero; every accessor above calls it right after its native call. It
        /// first tries to reuse a managed exception object already linked to the native one, and
        /// otherwise builds a new wrapper tied to the handle.
        /// </summary>
        private static void ThrowOnExceptionHandle(System.IntPtr exceptionHandle)
        {
            // Zero is the success result of every ExternC call above, so this is the normal path
            // and nothing is thrown.
            if (exceptionHandle == System.IntPtr.Zero) {
                return;
            }
            Euresys.Open_eVision_1_2.EException _exceptionObject_ = null;
            // Starts true so that every path that fails to recover an existing object falls
            // through to creating a new one.
            bool _mustCreate_ = true;
            System.IntPtr _externalObject_;
            // Asks the native exception for the pointer it stores to a managed counterpart; zero
            // means none is linked and the create path is taken.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionHandle, out _externalObject_);
            if (_externalObject_ != System.IntPtr.Zero) {
                try {
                    // The pointer is treated as a GCHandle; if it is not a valid handle, the catch
                    // below falls back to creating a new object.
                    System.Runtime.InteropServices.GCHandle _handle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject_);
                    // The as cast yields null when the handle's target is not an EException,
                    // leaving _mustCreate_ true.
                    _exceptionObject_ = _handle_.Target as Euresys.Open_eVision_1_2.EException;
                    if (_exceptionObject_ != null) {
                        _mustCreate_ = false;
                    }
                } catch (System.Exception) {
                    // A failure while recovering the handle is not propagated; it only routes
                    // control to building a fresh exception object.
                    _mustCreate_ = true;
                }
            }
            if (_mustCreate_) {
                // The Dummy argument selects an internal constructor overload, and the BindUnbind
                // call that follows is what ties this new object to exceptionHandle.
                _exceptionObject_ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exceptionObject_, exceptionHandle);
            }
            // Set on both paths, reused or newly created, so the flag is true on whichever object
            // is thrown.
            _exceptionObject_.IsOwningInternalObject = true;
            // The throw leaves the accessor's using block, so the caller receives the EException
            // after the scope object has been disposed.
            throw _exceptionObject_;
        }
    }
}
