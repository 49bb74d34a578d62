/*
 * Wraps a native pattern matcher: each EMatcher holds a pointer to a native object, and each
 * public method checks that pointer and the pointers of its wrapped arguments, calls one flat
 * native entry point, then turns a nonzero returned exception pointer into a thrown EException.
 * Native exceptions are mapped back to managed objects through GCHandles: if the native exception
 * already has a bound EException, that instance is thrown; otherwise a new one is created and
 * bound. CopyTo uses the same lookup so it can return an existing wrapper for a native matcher
 * instead of making a duplicate. The native side can also destroy a matcher itself, and
 * DestructionCallback then disposes the wrapper and zeroes its pointer, so any later call fails
 * the zero check with AccessViolationException. Apart from the pointer and the ownership flag, all
 * state lives in the native object, so a setting made by one method reaches later calls only
 * through it.
 */
namespace Euresys.Open_eVision_1_2 {
    // Destruction Callback
    /// <summary>
    /// Gets the matching model between 2 images allowing a variance of rotation, scale and gap over a specified learnt pattern.
    /// </summary>
    public partial class EMatcher : System.IDisposable {
        /// <summary>
        /// Destruction Notification Handler
        /// </summary>
        /// <param name="externalObject"> Reference of destructed object to its external host </param>
        internal static int DestructionCallback(System.IntPtr externalObject) {
            // Any exception raised while the wrapper is recovered or disposed is caught and
            // dropped below, so a failure during teardown never travels back into the native
            // caller that invoked this callback.
            try {
                // A zero value means no managed wrapper was registered for the native object being
                // destroyed, so there is nothing to dispose and the method goes straight to its
                // return.
                if (externalObject != System.IntPtr.Zero) {
                    // externalObject is the IntPtr form of a GCHandle; FromIntPtr turns it back
                    // into the handle so the managed wrapper it refers to can be reached from this
                    // static method.
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object temporaryExternalObject = gcHandle.Target;
                    // Locking on the wrapper instance serializes this teardown with any other code
                    // that locks the same instance, so the ownership flag, Dispose and the pointer
                    // reset happen as one step with respect to that code.
                    lock (temporaryExternalObject) {
                        // The wrapper is marked non-owning before Dispose so that Dispose does not
                        // try to free a native object that is already being destroyed; its pointer
                        // is cleared after, so later calls fail the zero check instead of touching
                        // freed memory.
                        if (temporaryExternalObject != null) {
                            (temporaryExternalObject as EMatcher).IsOwningInternalObject = false;
                            (temporaryExternalObject as EMatcher).Dispose();
                            (temporaryExternalObject as EMatcher).internalObject_ = System.IntPtr.Zero;
                        }
                    }
                }
            }
            catch (System.Exception exception) {
                // The caught exception is only cleared; it is neither logged nor rethrown, so the
                // callback's result does not reflect whether teardown worked.
                if ((exception != null)) {
                    exception = null;
                }
            }
            // The result is 0 on every path, whether the handle was zero, the wrapper was
            // disposed, or an exception was swallowed.
            return 0;
        }
        /// <summary>
        /// True means this wrapper is responsible for its native object. The public constructors
        /// set it true, the token constructor sets it false, CopyTo sets it true on wrappers it
        /// creates itself, and DestructionCallback clears it before calling Dispose.
        /// </summary>
        internal bool IsOwningInternalObject = true;
        // Binding members
        protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
        // c++ pointer for the external host
        protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
        /// <summary>
        /// Builds a wrapper with no native object yet; the caller attaches an existing native
        /// pointer afterwards with BindUnbind, as CopyTo does. The token parameter only selects
        /// this overload and is not read.
        /// </summary>
        internal EMatcher(CsWrapper_1_2.Internals.InternalConstructor notUsed) {
            // Starts out not owning, since no native object was created for it here; a caller that
            // should own the bound object, such as CopyTo, sets the flag itself after binding.
            this.IsOwningInternalObject = false;
        }
        // C++ C-Tor wrapper
        public EMatcher() {
            // Ownership is set before the native call, so the flag is already correct when binding
            // succeeds at the end of the constructor.
            this.IsOwningInternalObject = true;
            System.IntPtr remoteObj;
            // The native constructor signals failure by returning a nonzero exception pointer; on
            // success remoteObj receives the newly created native matcher, which is bound to this
            // wrapper at the end.
            System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_CTor_EMatcher_(out remoteObj);
            EException _exception;
            // A nonzero pointer starts the translation of a native exception into a managed
            // EException, following the same steps used by every method in this class.
            if (ex != System.IntPtr.Zero) {
                System.IntPtr exBind;
                bool throwNativeException = true;
                _exception = null;
                // Asks the native exception for the GCHandle of a managed EException already tied
                // to it; a zero result means none exists and a new wrapper must be made.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                if (exBind != System.IntPtr.Zero) {
                    try {
                        // The handle is resolved and its target is accepted only if it is an
                        // EException; a target of any other type leaves the flag true, so a fresh
                        // exception is created below.
                        System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                        object ExTmp = gchExBind.Target;
                        _exception = ExTmp as EException;
                        if (_exception != null) {
                            throwNativeException = false;
                        }
                    }
                    catch (System.Exception E) {
                        // Any failure while resolving the handle falls back to building a new
                        // EException rather than letting that secondary error escape from the
                        // constructor.
                        if ((E != null)) {
                            throwNativeException = true;
                        }
                    }
                }
                if (throwNativeException) {
                    // The Dummy token produces an unbound EException, and BindUnbind then attaches
                    // it to the native exception pointer so its details come from the native side.
                    _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                }
            }
            else {
                _exception = null;
            }
            if (_exception != null) {
                // The exception to be thrown is marked as owner of its native object, whether it
                // was an existing bound instance or one just created.
                _exception.IsOwningInternalObject = true;
                // The constructor is about to throw, so this instance was never bound to a native
                // matcher; SuppressFinalize asks the runtime not to run its finalizer.
                System.GC.SuppressFinalize(this);
                throw _exception;
            }
            // Binding happens only after the failure checks, so a wrapper is tied to a native
            // matcher only when native construction succeeded.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, remoteObj);
        }
        // C++ C-Tor wrapper
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="maximumNumberOfDegreesOfFreedom"> Maximum  degrees of freedom (default is 3)
        /// The user can specify that all of its region of interest degrees of freedom do not need to be searched.  </param>
        public EMatcher(int maximumNumberOfDegreesOfFreedom) {
            // As in the parameterless constructor, ownership is claimed up front for the native
            // object created below.
            this.IsOwningInternalObject = true;
            System.IntPtr remoteObj;
            // maximumNumberOfDegreesOfFreedom is forwarded as given; no range check is made on the
            // managed side, so validation of the value is left to the native constructor.
            System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_CTor_EMatcher__UnsignedInteger32(out remoteObj, maximumNumberOfDegreesOfFreedom);
            EException _exception;
            // Failure handling matches the parameterless constructor: an existing bound EException
            // is reused, otherwise a new one is created and bound to the native pointer.
            if (ex != System.IntPtr.Zero) {
                System.IntPtr exBind;
                bool throwNativeException = true;
                _exception = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                if (exBind != System.IntPtr.Zero) {
                    try {
                        System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                        object ExTmp = gchExBind.Target;
                        _exception = ExTmp as EException;
                        if (_exception != null) {
                            throwNativeException = false;
                        }
                    }
                    catch (System.Exception E) {
                        if ((E != null)) {
                            throwNativeException = true;
                        }
                    }
                }
                if (throwNativeException) {
                    _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                }
            }
            else {
                _exception = null;
            }
            // Before throwing, this wrapper is excluded from finalization, because it never
            // received a native object.
            if (_exception != null) {
                _exception.IsOwningInternalObject = true;
                System.GC.SuppressFinalize(this);
                throw _exception;
            }
            // Only a successful native construction reaches this binding step.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, remoteObj);
        }
        // C++ C-Tor wrapper
        public EMatcher(EMatcher other) {
            // The new wrapper will own a fresh native copy, not share the source's native object.
            this.IsOwningInternalObject = true;
            // A null source is rejected here, unlike CopyTo, which forwards a null destination to
            // native code as a zero pointer.
            if (ReferenceEquals(other, null))
                throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
            // A source whose native object was destroyed is also rejected, so the native copy
            // constructor always receives a live pointer.
            if (!ReferenceEquals(other, null) && other.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
            System.IntPtr otherTmp;
            // Both checks above have passed, so otherTmp is always other.internalObject_ at this
            // point.
            if (ReferenceEquals(other, null))
                otherTmp = System.IntPtr.Zero;
            else
                otherTmp = other.internalObject_;
            System.IntPtr remoteObj;
            // The native copy constructor builds a separate native matcher from the source's one
            // and returns it in remoteObj; this wrapper becomes its owner once bound.
            System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_CTor_EMatcher__Euresys_Open_eVision_EMatcherConstRef(out remoteObj, otherTmp);
            EException _exception;
            // The same exception translation as in the other constructors runs here.
            if (ex != System.IntPtr.Zero) {
                System.IntPtr exBind;
                bool throwNativeException = true;
                _exception = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                if (exBind != System.IntPtr.Zero) {
                    try {
                        System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                        object ExTmp = gchExBind.Target;
                        _exception = ExTmp as EException;
                        if (_exception != null) {
                            throwNativeException = false;
                        }
                    }
                    catch (System.Exception E) {
                        if ((E != null)) {
                            throwNativeException = true;
                        }
                    }
                }
                if (throwNativeException) {
                    _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                }
            }
            else {
                _exception = null;
            }
            // Construction failed, so finalization is suppressed for this unbound instance before
            // the translated exception is thrown.
            if (_exception != null) {
                _exception.IsOwningInternalObject = true;
                System.GC.SuppressFinalize(this);
                throw _exception;
            }
            // The copied native matcher is bound to this wrapper only when no exception was
            // reported.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, remoteObj);
        }
        /// <summary>
        /// Copies this object into another one.
        /// </summary>
        /// <param name="other"> Destination </param>
        /// <returns> Reference to destination. </returns>
        public EMatcher CopyTo(EMatcher other) {
            // The using block disposes the deleter on every exit path, including each throw inside
            // the block.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // A destroyed destination is reported as ArgumentException before this object's
                // own pointer is checked, so when both are dead the argument error is the one
                // raised.
                if (!ReferenceEquals(other, null) && other.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
                System.IntPtr otherTmp;
                // A null destination is allowed and passed on as a zero pointer; how the native
                // side copies in that case is up to it.
                if (ReferenceEquals(other, null))
                    otherTmp = System.IntPtr.Zero;
                else
                    otherTmp = other.internalObject_;
                // The state of this object itself is checked only after the argument checks, the
                // same order used by every method that takes a wrapped argument.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr remoteObj;
                EMatcher retTmp;
                // The native call copies this matcher and returns the resulting native matcher
                // pointer in remoteObj, which is then matched to a managed wrapper below.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_CopyTo_Euresys_Open_eVision_EMatcherPtr_Euresys_Open_eVision_EMatcherPtr_Const(this.internalObject_, out remoteObj, otherTmp);
                EException _exception;
                // Native failure is translated with the same GCHandle lookup as elsewhere in this
                // class.
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // Unlike the constructors, no finalization is suppressed here, because this object
                // is fully built and stays bound after the throw.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
                // A zero native result maps to a null return value.
                if (remoteObj != System.IntPtr.Zero) {
                    System.IntPtr binded;
                    bool throwNativeException = true;
                    retTmp = null;
                    // Looks up whether a managed wrapper is already registered for the returned
                    // native pointer, using the same lookup pattern that maps native exceptions.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_GetExternalObject(remoteObj, out binded);
                    if (binded != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchBinded = System.Runtime.InteropServices.GCHandle.FromIntPtr(binded);
                            object tmp = gchBinded.Target;
                            // If a registered target is found and is an EMatcher, that instance is
                            // returned, so two wrappers are never made for the same native object
                            // by this method.
                            retTmp = tmp as EMatcher;
                            if (retTmp != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception Ex) {
                            // A handle that cannot be resolved is treated as if no wrapper
                            // existed, and a new one is made below.
                            if ((Ex != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    // A fresh wrapper is made only when no bound EMatcher exists; it is then
                    // given ownership so disposing it frees the native object.
                    if (throwNativeException) {
                        retTmp = new EMatcher(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retTmp, remoteObj);
                        retTmp.IsOwningInternalObject = true;
                    }
                }
                else {
                    retTmp = null;
                }
                // Example: if native code returns a pointer no wrapper is bound to, the result is
                // a new owning EMatcher; if the pointer is already bound to an EMatcher, that same
                // instance comes back with its ownership flag left unchanged.
                return retTmp;
            }
        }
        /// <summary>
        /// Saves data to serializer.
        /// </summary>
        /// <param name="serializer"> Serializer object. </param>
        public void Save(ESerializer serializer) {
            // Each public method wraps its body in this deleter scope, disposed even when a
            // translated exception is thrown.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // The serializer may be null and is then forwarded as a zero pointer; only a
                // serializer whose native object was destroyed is rejected here.
                if (!ReferenceEquals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
                System.IntPtr serializerTmp;
                if (ReferenceEquals(serializer, null))
                    serializerTmp = System.IntPtr.Zero;
                else
                    serializerTmp = serializer.internalObject_;
                // This object's pointer is checked after the argument, so a destroyed serializer
                // is reported first.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Writing is done entirely by native code into the native serializer; apart from a
                // possible exception pointer nothing comes back to the managed side.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr(this.internalObject_, serializerTmp);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // If native code reported an error, the translated EException is thrown; the
                // deleter is still disposed because the throw leaves the using block.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Loads data from serializer.
        /// </summary>
        /// <param name="serializer"> Serializer object. </param>
        public void Load(ESerializer serializer) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // Same argument rule as Save: null reaches native code as a zero pointer, and a
                // destroyed serializer raises ArgumentException.
                if (!ReferenceEquals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
                System.IntPtr serializerTmp;
                if (ReferenceEquals(serializer, null))
                    serializerTmp = System.IntPtr.Zero;
                else
                    serializerTmp = serializer.internalObject_;
                // This object must still have a live native matcher for the load to run.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Loading changes only the native matcher's state; the managed fields, the pointer
                // and the ownership flag, are not modified by this method.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_Load__Euresys_Open_eVision_ESerializerPtr(this.internalObject_, serializerTmp);
                EException _exception;
                // As in every method here, an exception pointer with an existing bound EException
                // is rethrown as that instance; otherwise a new EException is bound to it.
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Learns a grey scale pattern from an image encompassed within a ROI.
        /// </summary>
        /// <param name="pattern"> Grey scale image ROI. </param>
        public void LearnPattern(EROIBW8 pattern) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // A null pattern is allowed and passed as a zero pointer; only an ROI whose native
                // object was destroyed is rejected before this object's pointer is checked.
                if (!ReferenceEquals(pattern, null) && pattern.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'pattern'.  The object has been deleted inside Open_eVision");
                System.IntPtr patternTmp;
                if (ReferenceEquals(pattern, null))
                    patternTmp = System.IntPtr.Zero;
                else
                    patternTmp = pattern.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The greyscale overload calls its own native entry point; the color overload
                // below differs only in the ROI type and the entry point it calls.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr(this.internalObject_, patternTmp);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // A native error while learning surfaces here as EException, with its native
                // object owned by the thrown instance.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Learns a RGB color pattern from a color image encompassed within a ROI.
        /// </summary>
        /// <param name="pattern"> Color image ROI. </param>
        public void LearnPattern(EROIC24 pattern) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // The same null and destroyed-ROI rules as the greyscale overload apply to the
                // color ROI.
                if (!ReferenceEquals(pattern, null) && pattern.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'pattern'.  The object has been deleted inside Open_eVision");
                System.IntPtr patternTmp;
                if (ReferenceEquals(pattern, null))
                    patternTmp = System.IntPtr.Zero;
                else
                    patternTmp = pattern.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The color ROI is handed to a separate native entry point; the matcher pointer
                // and the error handling are the same as in the greyscale overload.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_LearnPattern__Euresys_Open_eVision_EROIC24Ptr(this.internalObject_, patternTmp);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // Any error reported by the native call is rethrown after translation; otherwise
                // the method returns with nothing to report.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Clears memory cache.
        /// </summary>
        public void ClearImage() {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // ClearImage takes no arguments, so only this object's own pointer needs checking
                // before the native call.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The native call operates on this matcher alone; only an exception pointer is
                // returned.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_ClearImage_(this.internalObject_);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // A failure in the native clear is thrown as EException like every other native
                // error in this class.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Sets extension parameters.
        /// </summary>
        /// <param name="n32ExtensionX"> extension on the width, result image width = source image width + extension width </param>
        /// <param name="n32ExtensionY"> extension on the height, result image height = source image height + extension height </param>
        public void SetExtension(int n32ExtensionX, int n32ExtensionY) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // Only this object's pointer is checked; the two integers need no wrapper
                // validation.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Both extensions are forwarded unchanged, and the managed side makes no range
                // check, so zero or negative values reach native code as given. Per the parameter
                // notes, a 640-pixel-wide source with n32ExtensionX of 32 gives a 672-pixel-wide
                // result.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_SetExtension__SignedInteger32_SignedInteger32(this.internalObject_, n32ExtensionX, n32ExtensionY);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // Invalid extension values, if native code rejects them, come back here as a
                // thrown EException.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Copies learnt pattern to an image.
        /// </summary>
        /// <param name="image"> destination where to copy the learnt pattern. </param>
        public void CopyLearntPattern(EImageBW8 image) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // The destination image must not be null, unlike the ROI arguments of LearnPattern
                // and Match, which let null through as a zero pointer.
                if (ReferenceEquals(image, null))
                    throw new System.ArgumentException("Invalid argument 'image'.  The object must be initialized");
                // An image whose native object was destroyed is rejected as well, so native code
                // always receives a live image.
                if (!ReferenceEquals(image, null) && image.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
                System.IntPtr imageTmp;
                // After the two checks above, imageTmp always holds image.internalObject_.
                if (ReferenceEquals(image, null))
                    imageTmp = System.IntPtr.Zero;
                else
                    imageTmp = image.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Native code copies the learnt pattern into the given image; nothing is returned
                // apart from a possible exception pointer.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const(this.internalObject_, imageTmp);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // A native error, for example when copying is not possible, is rethrown as the
                // translated EException.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Copies learnt pattern to an image.
        /// </summary>
        /// <param name="image"> destination where to copy the learnt pattern. </param>
        public void CopyLearntPattern(EImageC24 image) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // The color overload follows the same rule: a null destination image raises
                // ArgumentException before any native call.
                if (ReferenceEquals(image, null))
                    throw new System.ArgumentException("Invalid argument 'image'.  The object must be initialized");
                // A destroyed color image is rejected with ArgumentException before this object's
                // pointer is checked.
                if (!ReferenceEquals(image, null) && image.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
                System.IntPtr imageTmp;
                // With null already rejected, imageTmp is always image.internalObject_ here.
                if (ReferenceEquals(image, null))
                    imageTmp = System.IntPtr.Zero;
                else
                    imageTmp = image.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The color destination goes to its own native entry point; otherwise this mirrors
                // the greyscale overload.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const(this.internalObject_, imageTmp);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Search for the pattern in a gray scale image.
        /// </summary>
        /// <param name="image"> Grey scale image ROI on which to search for the learnt pattern. </param>
        public void Match(EROIBW8 image) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // A null image is allowed and passed as a zero pointer; only a destroyed ROI is
                // rejected before this object's pointer is checked.
                if (!ReferenceEquals(image, null) && image.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
                System.IntPtr imageTmp;
                if (ReferenceEquals(image, null))
                    imageTmp = System.IntPtr.Zero;
                else
                    imageTmp = image.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Match returns nothing; whatever it finds stays in the native matcher, and
                // GetPosition reads from that same native object afterwards.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIBW8Ptr(this.internalObject_, imageTmp);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // A native failure during the search is rethrown as EException, leaving the
                // wrapper bound and usable.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Search for the pattern in a RGB color image.
        /// </summary>
        /// <param name="image"> RGB color image ROI on which to search for the learnt pattern. </param>
        public void Match(EROIC24 image) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // Same argument rules as the greyscale Match: null passes through as zero, and a
                // destroyed ROI raises ArgumentException.
                if (!ReferenceEquals(image, null) && image.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
                System.IntPtr imageTmp;
                if (ReferenceEquals(image, null))
                    imageTmp = System.IntPtr.Zero;
                else
                    imageTmp = image.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The color ROI is searched through a separate native entry point on the same
                // native matcher.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_Match__Euresys_Open_eVision_EROIC24Ptr(this.internalObject_, imageTmp);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Sets pixel dimension.
        /// </summary>
        /// <param name="width"> pixel width </param>
        /// <param name="height"> pixel height </param>
        public void SetPixelDimensions(float width, float height) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // Only this object's pointer is checked; the two floats are not validated here.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Width and height are forwarded unchanged, so zero, negative or non-finite values
                // reach native code as given.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32(this.internalObject_, width, height);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // Values rejected by native code come back here as a thrown EException.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Gets the pixel dimensions.
        /// </summary>
        /// <returns>
        /// width: pixel width
        /// height: pixel height
        /// </returns>
        public void GetPixelDimensions(out float width, out float height) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // The matcher must still be bound before its dimensions can be read.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Both out parameters are handed straight to the native call, which fills them; no
                // managed-side default is assigned.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref(this.internalObject_, out width, out height);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                // If native code reports an error, the method throws instead of returning
                // normally.
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
            }
        }
        /// <summary>
        /// Gets the "index"th match position.
        /// </summary>
        /// <param name="index"> Index of the match. </param>
        /// <returns> match position. </returns>
        public EMatchPosition GetPosition(int index) {
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
                // Only this object's pointer is checked; the index is not validated on the managed
                // side.
                if (this.internalObject_ == System.IntPtr.Zero)
                     throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                EMatchPosition position;
                // The index is forwarded unchanged, so an out-of-range index is left to native
                // code, and any error it reports surfaces as EException through the translation
                // below; position is filled by the native call.
                System.IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_UnsignedInteger32(this.internalObject_, out position, index);
                EException _exception;
                if (ex != System.IntPtr.Zero) {
                    System.IntPtr exBind;
                    bool throwNativeException = true;
                    _exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex, out exBind);
                    if (exBind != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gchExBind = System.Runtime.InteropServices.GCHandle.FromIntPtr(exBind);
                            object ExTmp = gchExBind.Target;
                            _exception = ExTmp as EException;
                            if (_exception != null) {
                                throwNativeException = false;
                            }
                        }
                        catch (System.Exception E) {
                            if ((E != null)) {
                                throwNativeException = true;
                            }
                        }
                    }
                    if (throwNativeException) {
                        _exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_exception, ex);
                    }
                }
                else {
                    _exception = null;
                }
                if (_exception != null) {
                    _exception.IsOwningInternalObject = true;
                    throw _exception;
                }
                // position is returned only on the success path; an exception pointer leads to a
                // throw before this line.
                return position;
            }
        }
    }
}
