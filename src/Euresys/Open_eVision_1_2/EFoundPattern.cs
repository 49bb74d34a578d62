/***********************************************
Automatically generated file
**********************************************/

namespace Euresys.Open_eVision_1_2 {
    /// <summary>
    /// Wraps a native object reporting a located pattern's Center, Angle, Scale, Score and
    /// Quadrangle in a disposable managed proxy whose only state is the native pointer
    /// internalObject_ and the ownership flag IsOwningInternalObject. Each member checks that
    /// pointer, calls one ExternC entry point and turns a non-zero returned exception pointer into
    /// a thrown EException, reusing an existing managed proxy when one is found. The Graphics Draw
    /// overloads obtain a device context and forward to the IntPtr overloads. Dispose, the
    /// finalizer and DestructionCallback all end in Dispose(bool), which runs the native destructor
    /// only while the proxy owns its object.
    /// </summary>
    public class EFoundPattern : System.IDisposable {
        /// <summary>
        /// Called from native code when the native object is destroyed on that side. The argument
        /// is a GCHandle to the managed proxy. The proxy is marked non-owning before Dispose, so
        /// Dispose never calls the native destructor for an object that is already gone.
        /// </summary>
        internal static int DestructionCallback(System.IntPtr /* Object* */ externalObject)
        {
            // Anything that fails inside the callback, from an unusable handle to an exception
            // thrown by Dispose, is caught and dropped, so no managed exception leaves this method
            // toward its native caller and the result is 0 in every case.
            try
            {
                // A zero argument means there is no managed proxy to reach, so nothing is touched
                // and the method goes straight to returning 0.
                if (externalObject != System.IntPtr.Zero)
                {
                    // The argument is turned back into the GCHandle that locates the proxy. The
                    // handle is only read here and not freed, so this callback leaves the handle's
                    // lifetime to whoever allocated it.
                    System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    // Target is the managed proxy itself; the code below treats it as an
                    // EFoundPattern through as-casts.
                    object o = gch.Target;
                    // Locking the proxy object takes the same monitor as lock(this) in Dispose, so
                    // a destruction reported from native code and a managed Dispose or finalizer
                    // run one after the other instead of interleaving on internalObject_ and the
                    // ownership flag.
                    lock( o ) {
                        if (o != null)
                        {
                            (o as EFoundPattern).IsOwningInternalObject = false;
                            (o as EFoundPattern).Dispose();
                            (o as EFoundPattern).internalObject_ = System.IntPtr.Zero;
                        }
                    }
                }
            }
            catch (System.Exception /*ex*/) { }
            return 0;
        }
            /// <summary>
            /// Decides whether Dispose(bool) calls the native destructor. The public constructors
            /// set it true; the internal constructor and DestructionCallback set it false. This
            /// file also sets it true on the EException, EPoint and EQuadrangle proxies it creates
            /// for pointers that native calls hand back.
            /// </summary>
            internal bool IsOwningInternalObject = true;
        /// <summary>
        /// Pointer to the native object; zero means no object is attached or it has been released.
        /// Every Draw overload and property accessor throws AccessViolationException while it is
        /// zero, and Dispose does nothing while it is zero, so a second Dispose has no effect.
        /// </summary>
        protected internal System.IntPtr /*EFoundPattern**/ internalObject_ = System.IntPtr.Zero;
        protected internal System.IntPtr /*CsHandle**/ csHandle_ = System.IntPtr.Zero;
        /// <summary>
        /// Builds an empty, non-owning proxy without calling native code. Whoever uses it is left
        /// to attach a pointer through ObjectBinder.BindUnbind and, when taking ownership, to set
        /// IsOwningInternalObject, which is the pattern this file follows for EException, EPoint
        /// and EQuadrangle proxies.
        /// </summary>
        internal EFoundPattern(CsWrapper_1_2.Internals.InternalConstructor notUsed)
        {
            // Overrides the field initializer's true; without this, a proxy built here and later
            // attached to a native pointer would destroy that native object on Dispose or
            // finalization.
            IsOwningInternalObject = false;
        }

                /// <summary>
                /// Creates a new native object through the parameterless constructor entry point.
                /// The native call returns an exception pointer, zero on success, and delivers the
                /// new object through its out parameter. The proxy owns that object, so Dispose or
                /// the finalizer destroys it.
                /// </summary>
                public EFoundPattern()
        {
            // Set before the native call so that the proxy is marked as owner by the time the new
            // pointer is attached at the end of the constructor.
            IsOwningInternalObject = true;
                        // Receives the new native object; it is read only after the exception
                        // check, so a failed construction never attaches it to this proxy.
                        System.IntPtr /*EException**/ _outParam0;
                                    // The return value is not the object: it is zero on success or
                                    // a pointer to a native EException describing the failure.
                                    System.IntPtr /*EException**/ int_result_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern_(out _outParam0);


            EException swig_exceptionThrown_1;
            // A non-zero return means construction failed and the pointer refers to a native
            // EException that must surface as a managed exception.
            if (int_result_1 != System.IntPtr.Zero)
            {
                System.IntPtr /*Object**/ externalObject_result_1;
                // Starts true so that, unless an existing managed EException is found below, a
                // fresh proxy is built for the native exception.
                bool useNativeProxy__2 = true;
                swig_exceptionThrown_1 = null;
                // Asks the native exception for the external object it carries, which the code
                // then resolves as a GCHandle pointer to a managed EException proxy; zero means
                // there is none to reuse.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_1, out externalObject_result_1);
                if (externalObject_result_1 != System.IntPtr.Zero)
                {
                    // If the handle cannot be resolved or its Target is not an EException, the
                    // catch or the failed cast leaves useNativeProxy__2 true so the fallback below
                    // builds a new proxy.
                    try
                    {
                        System.Runtime.InteropServices.GCHandle proxyGCH__3 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_1);
                        object proxyObject__3 = proxyGCH__3.Target;
                        swig_exceptionThrown_1 = proxyObject__3 as EException;
                        if (swig_exceptionThrown_1 != null)
                        {
                            useNativeProxy__2 = false;
                        }
                    }
                    catch (System.Exception /*ex*/) { useNativeProxy__2 = true; }
                }
                // Example: a return of pointer P whose external object is zero skips the lookup,
                // so a new EException is made with the internal constructor and P is handed to
                // BindUnbind; if the external object is a handle whose Target is an EException E,
                // E itself is thrown and nothing new is created.
                if (useNativeProxy__2) 
                {
                    swig_exceptionThrown_1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_1, int_result_1);
                }
            }
            else { swig_exceptionThrown_1 = null; }
            // Only a non-null exception proxy aborts construction; on success this is skipped and
            // the new object is attached below.
            if (swig_exceptionThrown_1 != null)
            {
                // The exception proxy is made owner of the native exception, so disposing or
                // finalizing it destroys that native object; this applies to a reused proxy as
                // well as a newly built one.
                swig_exceptionThrown_1.IsOwningInternalObject = true;
                // No native object has been attached to this half-built proxy, so its finalizer is
                // cancelled before the throw; a finalizer's Dispose would only find
                // internalObject_ still zero.
                System.GC.SuppressFinalize(this);
                throw swig_exceptionThrown_1;
            }

            // Reached only on success: the new native pointer from the out parameter is handed to
            // ObjectBinder.BindUnbind together with this proxy, and no other line in this
            // constructor stores it.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, _outParam0); 
        }
        /// <summary>
        /// Creates a new owned native object through the const-reference constructing entry point,
        /// fed with other's native pointer. A null other and an other whose pointer is zero,
        /// because it was disposed or destroyed natively, are both rejected with ArgumentException
        /// before any native call.
        /// </summary>
        public EFoundPattern(EFoundPattern other)
        {
            IsOwningInternalObject = true;
            // object.Equals(other, null) compares references without calling any Equals override
            // on other, so a null argument is detected without touching its members.
            if (object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
            }
            // A disposed proxy, or one cleared by DestructionCallback, has a zero pointer; passing
            // that to native code would hand it a null object reference, so it is refused here.
            if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
            }
            System.IntPtr internalObject_result_1;
            if (object.Equals(other, null))
            {
                internalObject_result_1 = System.IntPtr.Zero;
            }
            else
            {
                // other's pointer is passed as it is; other keeps its own native object and its
                // own ownership flag, and only the object returned through _outParam3 belongs to
                // this proxy.
                internalObject_result_1 = other.internalObject_;
            }
                        System.IntPtr /*EException**/ _outParam3;
                        // Same contract as the parameterless constructor: a non-zero return is a
                        // native exception pointer, and the constructed object arrives through the
                        // out parameter.
                        System.IntPtr /*EException**/ int_result_2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_CTor_EFoundPattern__Euresys_Open_eVision_EFoundPatternConstRef(out _outParam3, internalObject_result_1);


            EException swig_exceptionThrown_2;
            // Non-zero means the native side failed to build the object, so the exception pointer
            // is converted before anything is attached to this proxy.
            if (int_result_2 != System.IntPtr.Zero)
            {
                System.IntPtr /*Object**/ externalObject_result_2;
                bool useNativeProxy__3 = true;
                swig_exceptionThrown_2 = null;
                // Looks for a managed EException already linked to the native exception; reusing
                // it keeps one managed proxy per native exception where one exists.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_2, out externalObject_result_2);
                if (externalObject_result_2 != System.IntPtr.Zero)
                {
                    // Failure to resolve the handle is not an error here: the catch only switches
                    // to building a new exception proxy.
                    try
                    {
                        System.Runtime.InteropServices.GCHandle proxyGCH__4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_2);
                        object proxyObject__4 = proxyGCH__4.Target;
                        swig_exceptionThrown_2 = proxyObject__4 as EException;
                        if (swig_exceptionThrown_2 != null)
                        {
                            useNativeProxy__3 = false;
                        }
                    }
                    catch (System.Exception /*ex*/) { useNativeProxy__3 = true; }
                }
                // Fallback path: the native exception gets a new proxy made with the internal
                // constructor, which is then attached to the returned pointer.
                if (useNativeProxy__3) 
                {
                    swig_exceptionThrown_2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_2, int_result_2);
                }
            }
            else { swig_exceptionThrown_2 = null; }
            if (swig_exceptionThrown_2 != null)
            {
                // Ownership of the native exception passes to the thrown proxy so its disposal or
                // finalization releases that object.
                swig_exceptionThrown_2.IsOwningInternalObject = true;
                // As in the parameterless constructor, nothing has been attached to this proxy
                // yet, so its finalizer is cancelled before the exception leaves the constructor.
                System.GC.SuppressFinalize(this);
                throw swig_exceptionThrown_2;
            }

            // Success path: the returned native pointer is handed to ObjectBinder.BindUnbind with
            // this proxy, which has IsOwningInternalObject set to true.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, _outParam3); 
        }

                /// <summary>
                /// Draws into a raw drawing-context handle that is passed to native code unchanged;
                /// graphicContext itself is not checked here, only this proxy's pointer. The zoom
                /// and pan values also pass through with no range checks, so a value such as a zero
                /// zoom reaches native code as given.
                /// </summary>
                public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // The using block disposes the RabiDeleter instance when the block ends, whether the
            // native call returns normally or the converted EException is thrown from inside the
            // block.
            using(new CsWrapper_1_2.RabiDeleter())
            {
                // Checked before the native call so that a disposed proxy, or one whose native
                // object was destroyed through DestructionCallback, fails with
                // AccessViolationException instead of passing a zero pointer to native code.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // The only result is the returned pointer: zero when drawing succeeded, otherwise
                // a native EException to convert.
                System.IntPtr /*EException**/ int_result_3 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX, panY);


                EException swig_exceptionThrown_3;
                if (int_result_3 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_3;
                    bool useNativeProxy__4 = true;
                    swig_exceptionThrown_3 = null;
                    // Looks up an existing managed EException for the native exception; if the
                    // lookup yields zero, the new-proxy fallback below is used.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_3, out externalObject_result_3);
                    if (externalObject_result_3 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__5 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_3);
                            object proxyObject__5 = proxyGCH__5.Target;
                            swig_exceptionThrown_3 = proxyObject__5 as EException;
                            if (swig_exceptionThrown_3 != null)
                            {
                                useNativeProxy__4 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__4 = true; }
                    }
                    // Builds a fresh EException proxy when no usable managed one was found,
                    // attaching it to the returned native exception pointer.
                    if (useNativeProxy__4) 
                    {
                        swig_exceptionThrown_3 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_3, int_result_3);
                    }
                }
                else { swig_exceptionThrown_3 = null; }
                if (swig_exceptionThrown_3 != null)
                {
                    // The thrown proxy owns the native exception. Unlike the constructors, no
                    // finalizer suppression is needed because this proxy already has its native
                    // object.
                    swig_exceptionThrown_3.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_3;
                } 
            }
        }
        /// <summary>
        /// Same as the five-float overload but with an explicit color. color is passed by ref to
        /// match the native const-reference parameter; the reference is to this method's own
        /// parameter variable, not to the caller's variable.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)

        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                // The validity check happens inside the using block, so the RabiDeleter instance
                // is disposed even when this check throws.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // Returns zero on success or a native exception pointer that is converted exactly
                // as in the other Draw overloads.
                System.IntPtr /*EException**/ int_result_4 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY);


                EException swig_exceptionThrown_4;
                if (int_result_4 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_4;
                    bool useNativeProxy__5 = true;
                    swig_exceptionThrown_4 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_4, out externalObject_result_4);
                    if (externalObject_result_4 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__6 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_4);
                            object proxyObject__6 = proxyGCH__6.Target;
                            swig_exceptionThrown_4 = proxyObject__6 as EException;
                            if (swig_exceptionThrown_4 != null)
                            {
                                useNativeProxy__5 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__5 = true; }
                    }
                    if (useNativeProxy__5) 
                    {
                        swig_exceptionThrown_4 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_4, int_result_4);
                    }
                }
                else { swig_exceptionThrown_4 = null; }
                if (swig_exceptionThrown_4 != null)
                {
                    // The exception proxy is given ownership before the throw so the native
                    // exception is released when the proxy is disposed or finalized.
                    swig_exceptionThrown_4.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_4;
                } 
            }
        }
        /// <summary>
        /// Draws through an EDrawAdapter proxy rather than a raw handle. A null adapter is allowed
        /// and becomes a zero pointer; a non-null adapter whose own internalObject_ is zero is
        /// rejected with ArgumentException.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                // The adapter is checked before this proxy's own pointer, so when both are invalid
                // the caller gets ArgumentException, not AccessViolationException.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }


                System.IntPtr graphicContext_result_1;
                // Example: passing null makes graphicContext_result_1 zero and the native call
                // still runs; passing a live adapter forwards its internalObject_ unchanged,
                // without any ownership change.
                if (object.Equals(graphicContext, null))
                {
                    graphicContext_result_1 = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_result_1 = graphicContext.internalObject_;
                }
                // Checked only after the adapter has been resolved to a pointer; a disposed proxy
                // still fails before any native call is made.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                // The adapter's pointer goes to the EDrawAdapterPtr entry point, separate from the
                // raw-handle entry points used by the IntPtr overloads.
                System.IntPtr /*EException**/ int_result_5 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(internalObject_, graphicContext_result_1, zoomX, zoomY, panX, panY);


                EException swig_exceptionThrown_5;
                if (int_result_5 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_5;
                    bool useNativeProxy__6 = true;
                    swig_exceptionThrown_5 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_5, out externalObject_result_5);
                    if (externalObject_result_5 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__7 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_5);
                            object proxyObject__7 = proxyGCH__7.Target;
                            swig_exceptionThrown_5 = proxyObject__7 as EException;
                            if (swig_exceptionThrown_5 != null)
                            {
                                useNativeProxy__6 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__6 = true; }
                    }
                    if (useNativeProxy__6) 
                    {
                        swig_exceptionThrown_5 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_5, int_result_5);
                    }
                }
                else { swig_exceptionThrown_5 = null; }
                if (swig_exceptionThrown_5 != null)
                {
                    // As elsewhere, ownership of the native exception moves to the managed proxy
                    // that is thrown.
                    swig_exceptionThrown_5.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_5;
                } 
            }
        }
        /// <summary>
        /// Same shape as Draw with a raw handle and four floats, but calls the DrawWithCurrentPen
        /// entry point; no pen or color is passed from managed code, so whatever pen is used comes
        /// from the native side.
        /// </summary>
        public void DrawWithCurrentPen(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX, float zoomY, float panX, float panY)

        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // The raw handle and the zoom and pan values are forwarded unchanged; the returned
                // pointer is zero on success or a native exception.
                System.IntPtr /*EException**/ int_result_6 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX, panY);


                EException swig_exceptionThrown_6;
                if (int_result_6 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_6;
                    bool useNativeProxy__7 = true;
                    swig_exceptionThrown_6 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_6, out externalObject_result_6);
                    if (externalObject_result_6 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__8 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_6);
                            object proxyObject__8 = proxyGCH__8.Target;
                            swig_exceptionThrown_6 = proxyObject__8 as EException;
                            if (swig_exceptionThrown_6 != null)
                            {
                                useNativeProxy__7 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__7 = true; }
                    }
                    if (useNativeProxy__7) 
                    {
                        swig_exceptionThrown_6 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_6, int_result_6);
                    }
                }
                else { swig_exceptionThrown_6 = null; }
                if (swig_exceptionThrown_6 != null)
                {
                    // The thrown proxy takes ownership of the native exception it was built for or
                    // found for.
                    swig_exceptionThrown_6.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_6;
                } 
            }
        }
        /// <summary>
        /// Runs when the proxy was neither disposed nor had finalization suppressed. It goes
        /// through the same locked Dispose, so it destroys the native object only if a pointer is
        /// still attached and the proxy still owns it.
        /// </summary>
        ~EFoundPattern()
        {
            Dispose();
        }

        /// <summary>
        /// The lock serializes with DestructionCallback, which locks the same object. Only a
        /// non-zero pointer leads to cleanup, after which SuppressFinalize keeps the finalizer from
        /// repeating it; a second call, or one after the callback cleared the pointer, does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            lock(this) {
                if (internalObject_ != System.IntPtr.Zero)
                {
                    Dispose(/*diposing:*/true);
                    System.GC.SuppressFinalize(this);
                }
            }
        }
        /// <summary>
        /// Both Dispose() and the finalizer reach this method with disposing true, because the
        /// finalizer goes through Dispose(); the flag does not change what happens here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // The pointer is copied to a local before the unbind call so that the native
            // destructor below receives the value the proxy held on entry, whatever the unbind
            // call does to the field.
            System.IntPtr /*EFoundPattern* */ swigCPtr = internalObject_;
            // The proxy is detached from its native pointer before the native destructor runs, so
            // the unbind step happens even when the proxy does not own the object.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
            // Example: a proxy from a public constructor still has the flag true and destroys its
            // native object here; after DestructionCallback set it to false, only the unbind step
            // runs, so an object already destroyed on the native side is not destroyed a second
            // time.
            if (this.IsOwningInternalObject)
            {
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_DTor_Euresys_Open_eVision_EFoundPattern(swigCPtr);
            }
        }

        /// <summary>
        /// Four-argument form of the raw-handle Draw. It calls its own native entry point rather
        /// than forwarding to the five-float overload, so no managed default is supplied for the
        /// missing panY; any default is chosen on the native side.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX, float zoomY, float panX)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // The three float values are forwarded unchanged with the native pointer and the
                // raw handle.
                System.IntPtr /*EException**/ int_result_7 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX);


                EException swig_exceptionThrown_7;
                if (int_result_7 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_7;
                    bool useNativeProxy__8 = true;
                    swig_exceptionThrown_7 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_7, out externalObject_result_7);
                    if (externalObject_result_7 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__9 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_7);
                            object proxyObject__9 = proxyGCH__9.Target;
                            swig_exceptionThrown_7 = proxyObject__9 as EException;
                            if (swig_exceptionThrown_7 != null)
                            {
                                useNativeProxy__8 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__8 = true; }
                    }
                    if (useNativeProxy__8) 
                    {
                        swig_exceptionThrown_7 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_7, int_result_7);
                    }
                }
                else { swig_exceptionThrown_7 = null; }
                if (swig_exceptionThrown_7 != null)
                {
                    swig_exceptionThrown_7.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_7;
                } 
            }
        }
        /// <summary>
        /// Zoom-only raw-handle form: panX and panY are not passed at all, and the matching native
        /// entry point decides what they default to.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX, float zoomY)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // Only this proxy's pointer, the raw handle and the two zoom values reach native
                // code.
                System.IntPtr /*EException**/ int_result_8 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY);


                EException swig_exceptionThrown_8;
                if (int_result_8 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_8;
                    bool useNativeProxy__9 = true;
                    swig_exceptionThrown_8 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_8, out externalObject_result_8);
                    if (externalObject_result_8 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__10 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_8);
                            object proxyObject__10 = proxyGCH__10.Target;
                            swig_exceptionThrown_8 = proxyObject__10 as EException;
                            if (swig_exceptionThrown_8 != null)
                            {
                                useNativeProxy__9 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__9 = true; }
                    }
                    if (useNativeProxy__9) 
                    {
                        swig_exceptionThrown_8 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_8, int_result_8);
                    }
                }
                else { swig_exceptionThrown_8 = null; }
                if (swig_exceptionThrown_8 != null)
                {
                    // Ownership of the native exception is transferred to the managed proxy before
                    // it is thrown.
                    swig_exceptionThrown_8.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_8;
                } 
            }
        }
        /// <summary>
        /// Single-zoom raw-handle form; zoomY and both pan values are left to the native entry
        /// point, with no managed default substituted.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // Returns zero on success, otherwise a native exception pointer handled by the
                // conversion block below.
                System.IntPtr /*EException**/ int_result_9 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32(internalObject_, graphicContext, zoomX);


                EException swig_exceptionThrown_9;
                if (int_result_9 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_9;
                    bool useNativeProxy__10 = true;
                    swig_exceptionThrown_9 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_9, out externalObject_result_9);
                    if (externalObject_result_9 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__11 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_9);
                            object proxyObject__11 = proxyGCH__11.Target;
                            swig_exceptionThrown_9 = proxyObject__11 as EException;
                            if (swig_exceptionThrown_9 != null)
                            {
                                useNativeProxy__10 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__10 = true; }
                    }
                    if (useNativeProxy__10) 
                    {
                        swig_exceptionThrown_9 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_9, int_result_9);
                    }
                }
                else { swig_exceptionThrown_9 = null; }
                if (swig_exceptionThrown_9 != null)
                {
                    swig_exceptionThrown_9.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_9;
                } 
            }
        }
        /// <summary>
        /// Handle-only raw-handle form; all zoom and pan values are left to the native entry point.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // The raw handle is passed unchanged and is not validated here, so a zero handle
                // reaches native code as given.
                System.IntPtr /*EException**/ int_result_10 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext(internalObject_, graphicContext);


                EException swig_exceptionThrown_10;
                if (int_result_10 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_10;
                    bool useNativeProxy__11 = true;
                    swig_exceptionThrown_10 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_10, out externalObject_result_10);
                    if (externalObject_result_10 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__12 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_10);
                            object proxyObject__12 = proxyGCH__12.Target;
                            swig_exceptionThrown_10 = proxyObject__12 as EException;
                            if (swig_exceptionThrown_10 != null)
                            {
                                useNativeProxy__11 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__11 = true; }
                    }
                    if (useNativeProxy__11) 
                    {
                        swig_exceptionThrown_10 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_10, int_result_10);
                    }
                }
                else { swig_exceptionThrown_10 = null; }
                if (swig_exceptionThrown_10 != null)
                {
                    swig_exceptionThrown_10.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_10;
                } 
            }
        }
        /// <summary>
        /// Color form without panY; like the other shorter overloads it calls its own native entry
        /// point instead of forwarding with a managed default.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // color is passed by reference to the native const-reference parameter together
                // with the zoom and pan values.
                System.IntPtr /*EException**/ int_result_11 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY, panX);


                EException swig_exceptionThrown_11;
                if (int_result_11 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_11;
                    bool useNativeProxy__12 = true;
                    swig_exceptionThrown_11 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_11, out externalObject_result_11);
                    if (externalObject_result_11 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__13 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_11);
                            object proxyObject__13 = proxyGCH__13.Target;
                            swig_exceptionThrown_11 = proxyObject__13 as EException;
                            if (swig_exceptionThrown_11 != null)
                            {
                                useNativeProxy__12 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__12 = true; }
                    }
                    if (useNativeProxy__12) 
                    {
                        swig_exceptionThrown_11 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_11, int_result_11);
                    }
                }
                else { swig_exceptionThrown_11 = null; }
                if (swig_exceptionThrown_11 != null)
                {
                    swig_exceptionThrown_11.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_11;
                } 
            }
        }
        /// <summary>
        /// Color form with both zoom values and no pan values, which are left to the native entry
        /// point.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, ERGBColor color, float zoomX, float zoomY)

        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // Returns zero on success or a native exception pointer for the conversion block.
                System.IntPtr /*EException**/ int_result_12 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY);


                EException swig_exceptionThrown_12;
                if (int_result_12 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_12;
                    bool useNativeProxy__13 = true;
                    swig_exceptionThrown_12 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_12, out externalObject_result_12);
                    if (externalObject_result_12 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__14 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_12);
                            object proxyObject__14 = proxyGCH__14.Target;
                            swig_exceptionThrown_12 = proxyObject__14 as EException;
                            if (swig_exceptionThrown_12 != null)
                            {
                                useNativeProxy__13 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__13 = true; }
                    }
                    if (useNativeProxy__13) 
                    {
                        swig_exceptionThrown_12 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_12, int_result_12);
                    }
                }
                else { swig_exceptionThrown_12 = null; }
                if (swig_exceptionThrown_12 != null)
                {
                    swig_exceptionThrown_12.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_12;
                } 
            }
        }
        /// <summary>
        /// Color form with a single zoom value; zoomY and both pan values are not passed from
        /// managed code.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, ERGBColor color, float zoomX)

        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // The native call receives the pointer, the raw handle, the color by reference and
                // zoomX.
                System.IntPtr /*EException**/ int_result_13 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(internalObject_, graphicContext, ref color, zoomX);


                EException swig_exceptionThrown_13;
                if (int_result_13 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_13;
                    bool useNativeProxy__14 = true;
                    swig_exceptionThrown_13 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_13, out externalObject_result_13);
                    if (externalObject_result_13 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__15 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_13);
                            object proxyObject__15 = proxyGCH__15.Target;
                            swig_exceptionThrown_13 = proxyObject__15 as EException;
                            if (swig_exceptionThrown_13 != null)
                            {
                                useNativeProxy__14 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__14 = true; }
                    }
                    if (useNativeProxy__14) 
                    {
                        swig_exceptionThrown_13 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_13, int_result_13);
                    }
                }
                else { swig_exceptionThrown_13 = null; }
                if (swig_exceptionThrown_13 != null)
                {
                    swig_exceptionThrown_13.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_13;
                } 
            }
        }
        /// <summary>
        /// Color-only raw-handle form; all zoom and pan values come from the native entry point's
        /// own behaviour.
        /// </summary>
        public void Draw(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, ERGBColor color)

        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // color is passed by reference to its own parameter variable, so any change the
                // native side makes to it is not seen by the caller's variable.
                System.IntPtr /*EException**/ int_result_14 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(internalObject_, graphicContext, ref color);


                EException swig_exceptionThrown_14;
                if (int_result_14 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_14;
                    bool useNativeProxy__15 = true;
                    swig_exceptionThrown_14 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_14, out externalObject_result_14);
                    if (externalObject_result_14 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__16 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_14);
                            object proxyObject__16 = proxyGCH__16.Target;
                            swig_exceptionThrown_14 = proxyObject__16 as EException;
                            if (swig_exceptionThrown_14 != null)
                            {
                                useNativeProxy__15 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__15 = true; }
                    }
                    if (useNativeProxy__15) 
                    {
                        swig_exceptionThrown_14 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_14, int_result_14);
                    }
                }
                else { swig_exceptionThrown_14 = null; }
                if (swig_exceptionThrown_14 != null)
                {
                    swig_exceptionThrown_14.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_14;
                } 
            }
        }
        /// <summary>
        /// EDrawAdapter form without panY; null and deleted adapters are handled as in the
        /// five-float EDrawAdapter overload.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                // A non-null adapter with a zero pointer has been disposed or destroyed natively
                // and is rejected before this proxy is checked.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }


                System.IntPtr graphicContext_result_2;
                // A null adapter is not an error: it becomes a zero pointer and is still sent to
                // native code.
                if (object.Equals(graphicContext, null))
                {
                    graphicContext_result_2 = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_result_2 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                // Calls the three-float EDrawAdapterPtr entry point with the resolved adapter
                // pointer.
                System.IntPtr /*EException**/ int_result_15 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(internalObject_, graphicContext_result_2, zoomX, zoomY, panX);


                EException swig_exceptionThrown_15;
                if (int_result_15 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_15;
                    bool useNativeProxy__16 = true;
                    swig_exceptionThrown_15 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_15, out externalObject_result_15);
                    if (externalObject_result_15 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__17 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_15);
                            object proxyObject__17 = proxyGCH__17.Target;
                            swig_exceptionThrown_15 = proxyObject__17 as EException;
                            if (swig_exceptionThrown_15 != null)
                            {
                                useNativeProxy__16 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__16 = true; }
                    }
                    if (useNativeProxy__16) 
                    {
                        swig_exceptionThrown_15 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_15, int_result_15);
                    }
                }
                else { swig_exceptionThrown_15 = null; }
                if (swig_exceptionThrown_15 != null)
                {
                    swig_exceptionThrown_15.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_15;
                } 
            }
        }
        /// <summary>
        /// EDrawAdapter form with two zoom values; pan values are left to the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                // Same adapter rule as the other EDrawAdapter overloads: null passes as zero, a
                // deleted adapter throws ArgumentException.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }


                System.IntPtr graphicContext_result_3;
                if (object.Equals(graphicContext, null))
                {
                    graphicContext_result_3 = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_result_3 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                // Returns zero on success or a native exception pointer.
                System.IntPtr /*EException**/ int_result_16 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(internalObject_, graphicContext_result_3, zoomX, zoomY);


                EException swig_exceptionThrown_16;
                if (int_result_16 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_16;
                    bool useNativeProxy__17 = true;
                    swig_exceptionThrown_16 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_16, out externalObject_result_16);
                    if (externalObject_result_16 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__18 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_16);
                            object proxyObject__18 = proxyGCH__18.Target;
                            swig_exceptionThrown_16 = proxyObject__18 as EException;
                            if (swig_exceptionThrown_16 != null)
                            {
                                useNativeProxy__17 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__17 = true; }
                    }
                    if (useNativeProxy__17) 
                    {
                        swig_exceptionThrown_16 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_16, int_result_16);
                    }
                }
                else { swig_exceptionThrown_16 = null; }
                if (swig_exceptionThrown_16 != null)
                {
                    swig_exceptionThrown_16.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_16;
                } 
            }
        }
        /// <summary>
        /// EDrawAdapter form with a single zoom value; zoomY and both pan values are not passed
        /// from managed code.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }


                System.IntPtr graphicContext_result_4;
                if (object.Equals(graphicContext, null))
                {
                    graphicContext_result_4 = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_result_4 = graphicContext.internalObject_;
                }
                // This proxy's pointer is checked after the adapter has been resolved, preserving
                // the ArgumentException-first order used throughout the EDrawAdapter overloads.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                System.IntPtr /*EException**/ int_result_17 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(internalObject_, graphicContext_result_4, zoomX);


                EException swig_exceptionThrown_17;
                if (int_result_17 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_17;
                    bool useNativeProxy__18 = true;
                    swig_exceptionThrown_17 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_17, out externalObject_result_17);
                    if (externalObject_result_17 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__19 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_17);
                            object proxyObject__19 = proxyGCH__19.Target;
                            swig_exceptionThrown_17 = proxyObject__19 as EException;
                            if (swig_exceptionThrown_17 != null)
                            {
                                useNativeProxy__18 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__18 = true; }
                    }
                    if (useNativeProxy__18) 
                    {
                        swig_exceptionThrown_17 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_17, int_result_17);
                    }
                }
                else { swig_exceptionThrown_17 = null; }
                if (swig_exceptionThrown_17 != null)
                {
                    swig_exceptionThrown_17.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_17;
                } 
            }
        }
        /// <summary>
        /// Adapter-only form; all zoom and pan values come from the native entry point.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects only a non-null adapter with a zero pointer; a null adapter goes through
                // as a zero pointer.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }


                System.IntPtr graphicContext_result_5;
                if (object.Equals(graphicContext, null))
                {
                    graphicContext_result_5 = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_result_5 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                // Passes the resolved adapter pointer alone, with no zoom or pan values.
                System.IntPtr /*EException**/ int_result_18 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr(internalObject_, graphicContext_result_5);


                EException swig_exceptionThrown_18;
                if (int_result_18 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_18;
                    bool useNativeProxy__19 = true;
                    swig_exceptionThrown_18 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_18, out externalObject_result_18);
                    if (externalObject_result_18 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__20 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_18);
                            object proxyObject__20 = proxyGCH__20.Target;
                            swig_exceptionThrown_18 = proxyObject__20 as EException;
                            if (swig_exceptionThrown_18 != null)
                            {
                                useNativeProxy__19 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__19 = true; }
                    }
                    if (useNativeProxy__19) 
                    {
                        swig_exceptionThrown_18 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_18, int_result_18);
                    }
                }
                else { swig_exceptionThrown_18 = null; }
                if (swig_exceptionThrown_18 != null)
                {
                    swig_exceptionThrown_18.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_18;
                } 
            }
        }
        /// <summary>
        /// DrawWithCurrentPen without panY; it calls its own native entry point rather than
        /// forwarding to the five-float form.
        /// </summary>
        public void DrawWithCurrentPen(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX, float zoomY, float panX)

        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // The raw handle and three float values are forwarded unchanged.
                System.IntPtr /*EException**/ int_result_19 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX);


                EException swig_exceptionThrown_19;
                if (int_result_19 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_19;
                    bool useNativeProxy__20 = true;
                    swig_exceptionThrown_19 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_19, out externalObject_result_19);
                    if (externalObject_result_19 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__21 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_19);
                            object proxyObject__21 = proxyGCH__21.Target;
                            swig_exceptionThrown_19 = proxyObject__21 as EException;
                            if (swig_exceptionThrown_19 != null)
                            {
                                useNativeProxy__20 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__20 = true; }
                    }
                    if (useNativeProxy__20) 
                    {
                        swig_exceptionThrown_19 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_19, int_result_19);
                    }
                }
                else { swig_exceptionThrown_19 = null; }
                if (swig_exceptionThrown_19 != null)
                {
                    swig_exceptionThrown_19.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_19;
                } 
            }
        }
        /// <summary>
        /// DrawWithCurrentPen with two zoom values; pan values are left to the native entry point.
        /// </summary>
        public void DrawWithCurrentPen(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX, float zoomY)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // Returns zero on success or a native exception pointer to convert.
                System.IntPtr /*EException**/ int_result_20 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY);


                EException swig_exceptionThrown_20;
                if (int_result_20 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_20;
                    bool useNativeProxy__21 = true;
                    swig_exceptionThrown_20 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_20, out externalObject_result_20);
                    if (externalObject_result_20 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__22 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_20);
                            object proxyObject__22 = proxyGCH__22.Target;
                            swig_exceptionThrown_20 = proxyObject__22 as EException;
                            if (swig_exceptionThrown_20 != null)
                            {
                                useNativeProxy__21 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__21 = true; }
                    }
                    if (useNativeProxy__21) 
                    {
                        swig_exceptionThrown_20 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_20, int_result_20);
                    }
                }
                else { swig_exceptionThrown_20 = null; }
                if (swig_exceptionThrown_20 != null)
                {
                    swig_exceptionThrown_20.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_20;
                } 
            }
        }
        /// <summary>
        /// DrawWithCurrentPen with a single zoom value; the remaining values are not passed from
        /// managed code.
        /// </summary>
        public void DrawWithCurrentPen(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext, float zoomX)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                System.IntPtr /*EException**/ int_result_21 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext_Float32(internalObject_, graphicContext, zoomX);


                EException swig_exceptionThrown_21;
                if (int_result_21 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_21;
                    bool useNativeProxy__22 = true;
                    swig_exceptionThrown_21 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_21, out externalObject_result_21);
                    if (externalObject_result_21 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__23 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_21);
                            object proxyObject__23 = proxyGCH__23.Target;
                            swig_exceptionThrown_21 = proxyObject__23 as EException;
                            if (swig_exceptionThrown_21 != null)
                            {
                                useNativeProxy__22 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__22 = true; }
                    }
                    if (useNativeProxy__22) 
                    {
                        swig_exceptionThrown_21 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_21, int_result_21);
                    }
                }
                else { swig_exceptionThrown_21 = null; }
                if (swig_exceptionThrown_21 != null)
                {
                    swig_exceptionThrown_21.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_21;
                } 
            }
        }
        /// <summary>
        /// Handle-only DrawWithCurrentPen; no zoom or pan values are supplied from managed code.
        /// </summary>
        public void DrawWithCurrentPen(System.IntPtr /*CsWrapper::DrawingContext**/ graphicContext)
        {
            using(new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }


                // The raw handle is passed unchanged and unchecked; only this proxy's pointer was
                // validated above.
                System.IntPtr /*EException**/ int_result_22 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_DrawWithCurrentPen__DrawingContext(internalObject_, graphicContext);


                EException swig_exceptionThrown_22;
                if (int_result_22 != System.IntPtr.Zero)
                {
                    System.IntPtr /*Object**/ externalObject_result_22;
                    bool useNativeProxy__23 = true;
                    swig_exceptionThrown_22 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_22, out externalObject_result_22);
                    if (externalObject_result_22 != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle proxyGCH__24 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_22);
                            object proxyObject__24 = proxyGCH__24.Target;
                            swig_exceptionThrown_22 = proxyObject__24 as EException;
                            if (swig_exceptionThrown_22 != null)
                            {
                                useNativeProxy__23 = false;
                            }
                        }
                        catch (System.Exception /*ex*/) { useNativeProxy__23 = true; }
                    }
                    if (useNativeProxy__23) 
                    {
                        swig_exceptionThrown_22 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_22, int_result_22);
                    }
                }
                else { swig_exceptionThrown_22 = null; }
                if (swig_exceptionThrown_22 != null)
                {
                    swig_exceptionThrown_22.IsOwningInternalObject = true;
                    throw swig_exceptionThrown_22;
                } 
            }
        }
        /// <summary>
        /// Returns the center as an EPoint proxy typed by the native object's concrete class. A
        /// zero result pointer gives null; otherwise an existing managed proxy is reused or a new
        /// one is built from the concrete type name.
        /// </summary>
        public EPoint Center {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            // Receives the native point pointer; it is only examined after the
                            // exception check has passed.
                            System.IntPtr /*EPoint**/ _outParam23;
                        // The returned pointer is the exception slot, zero on success; the point
                        // itself arrives through _outParam23.
                        System.IntPtr /*EException**/ int_result_23 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint(internalObject_, out _outParam23);


                    EException swig_exceptionThrown_23;
                    if (int_result_23 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_23;
                        bool useNativeProxy__24 = true;
                        swig_exceptionThrown_23 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_23, out externalObject_result_23);
                        if (externalObject_result_23 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__25 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_23);
                                object proxyObject__25 = proxyGCH__25.Target;
                                swig_exceptionThrown_23 = proxyObject__25 as EException;
                                if (swig_exceptionThrown_23 != null)
                                {
                                    useNativeProxy__24 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__24 = true; }
                        }
                        if (useNativeProxy__24) 
                        {
                            swig_exceptionThrown_23 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_23, int_result_23);
                        }
                    }
                    else { swig_exceptionThrown_23 = null; }
                    // A native failure throws before the out parameter is examined, so a failed
                    // call never produces an EPoint proxy.
                    if (swig_exceptionThrown_23 != null)
                    {
                        swig_exceptionThrown_23.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_23;
                    }


                    EPoint retVal_23;
                    // A zero out parameter is reported as a null Center instead of a proxy
                    // attached to nothing.
                    if(_outParam23 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_retVal_23;
                        bool useNativeProxy__25 = true;
                        retVal_23 = null;
                        // Looks up a managed proxy already linked to the native point; if one
                        // exists it is returned as is, keeping its own ownership flag.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(_outParam23, out externalObject_retVal_23);
                        if (externalObject_retVal_23 != System.IntPtr.Zero)
                        {
                            // If the handle cannot be resolved or its Target is not an EPoint,
                            // useNativeProxy__25 stays true and a new proxy is built below.
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__26 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_retVal_23);
                                object proxyObject__26 = proxyGCH__26.Target;
                                retVal_23 = proxyObject__26 as EPoint;
                                if (retVal_23 != null)
                                {
                                    useNativeProxy__25 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__25 = true; }
                        }
                        // No reusable proxy: the native object's concrete type is queried so the
                        // new proxy has the matching managed class rather than always plain
                        // EPoint.
                        if (useNativeProxy__25) 
                        {
                            // The switch below handles six concrete types; each one is assigned to
                            // an EPoint variable, so each of those managed classes derives from
                            // EPoint.
                            CsWrapper_1_2.AllClassesOrInterfaces typeName_retVal_23 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(_outParam23);
                            switch (typeName_retVal_23)
                            {
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                                {
                                    retVal_23 = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_23, _outParam23);
                                    break;
                                }
                                // Example: if the type query reports EFrame, an EFrame proxy is
                                // created and returned typed as EPoint, and a caller can cast it
                                // back to EFrame.
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                                {
                                    retVal_23 = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_23, _outParam23);
                                    break;
                                }
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                                {
                                    retVal_23 = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_23, _outParam23);
                                    break;
                                }
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                                {
                                    retVal_23 = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_23, _outParam23);
                                    break;
                                }
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                                {
                                    retVal_23 = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_23, _outParam23);
                                    break;
                                }
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                                {
                                    retVal_23 = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_23, _outParam23);
                                    break;
                                }
                                // Any other reported type has no managed class here, so
                                // InvalidCastException is thrown; no proxy has been attached to
                                // the pointer at that point.
                                default:
                                {
                                    throw new System.InvalidCastException("unknown concrete type");
                                }
                            }
                            // Only a newly built proxy is made owner of the returned native
                            // object; a reused proxy from the lookup keeps whatever ownership it
                            // already had.
                            retVal_23.IsOwningInternalObject = true;
                        }
                    }
                    else
                    {
                        retVal_23 = null;
                    }
                    return retVal_23;
                }
            }
        }

        /// <summary>
        /// Reads the angle through a float out parameter and returns it unchanged; no unit
        /// conversion or range check happens here.
        /// </summary>
        public float Angle {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            float _outParam24;
                        // The float arrives through the out parameter; the returned pointer only
                        // signals failure.
                        System.IntPtr /*EException**/ int_result_24 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetAngle_Float32(internalObject_, out _outParam24);


                    EException swig_exceptionThrown_24;
                    if (int_result_24 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_24;
                        bool useNativeProxy__25 = true;
                        swig_exceptionThrown_24 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_24, out externalObject_result_24);
                        if (externalObject_result_24 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__26 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_24);
                                object proxyObject__26 = proxyGCH__26.Target;
                                swig_exceptionThrown_24 = proxyObject__26 as EException;
                                if (swig_exceptionThrown_24 != null)
                                {
                                    useNativeProxy__25 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__25 = true; }
                        }
                        if (useNativeProxy__25) 
                        {
                            swig_exceptionThrown_24 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_24, int_result_24);
                        }
                    }
                    else { swig_exceptionThrown_24 = null; }
                    // A native failure throws before the out value is returned, so a failed call
                    // never yields an angle.
                    if (swig_exceptionThrown_24 != null)
                    {
                        swig_exceptionThrown_24.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_24;
                    }


                    float retVal_24;
                    // The value is copied straight from the out parameter, so whatever the native
                    // side wrote is returned.
                    retVal_24 = _outParam24;

                    return retVal_24;
                }
            }
        }

        /// <summary>
        /// Reads the scale through a float out parameter and returns it unchanged, with no range
        /// check in managed code.
        /// </summary>
        public float Scale {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            float _outParam25;
                        // Same out-parameter contract as Angle: the float comes back through
                        // _outParam25, the return value is the exception slot.
                        System.IntPtr /*EException**/ int_result_25 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetScale_Float32(internalObject_, out _outParam25);


                    EException swig_exceptionThrown_25;
                    if (int_result_25 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_25;
                        bool useNativeProxy__26 = true;
                        swig_exceptionThrown_25 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_25, out externalObject_result_25);
                        if (externalObject_result_25 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__27 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_25);
                                object proxyObject__27 = proxyGCH__27.Target;
                                swig_exceptionThrown_25 = proxyObject__27 as EException;
                                if (swig_exceptionThrown_25 != null)
                                {
                                    useNativeProxy__26 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__26 = true; }
                        }
                        if (useNativeProxy__26) 
                        {
                            swig_exceptionThrown_25 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_25, int_result_25);
                        }
                    }
                    else { swig_exceptionThrown_25 = null; }
                    if (swig_exceptionThrown_25 != null)
                    {
                        swig_exceptionThrown_25.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_25;
                    }


                    float retVal_25;
                    // Returned as read; the value is not cached, so each access is a new native
                    // call.
                    retVal_25 = _outParam25;

                    return retVal_25;
                }
            }
        }

        /// <summary>
        /// Reads the score through a float out parameter and returns it unchanged; any scale or
        /// range of the score is defined on the native side.
        /// </summary>
        public float Score {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            float _outParam26;
                        // The returned pointer is zero on success; otherwise it is converted and
                        // thrown before _outParam26 is used.
                        System.IntPtr /*EException**/ int_result_26 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetScore_Float32(internalObject_, out _outParam26);


                    EException swig_exceptionThrown_26;
                    if (int_result_26 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_26;
                        bool useNativeProxy__27 = true;
                        swig_exceptionThrown_26 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_26, out externalObject_result_26);
                        if (externalObject_result_26 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__28 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_26);
                                object proxyObject__28 = proxyGCH__28.Target;
                                swig_exceptionThrown_26 = proxyObject__28 as EException;
                                if (swig_exceptionThrown_26 != null)
                                {
                                    useNativeProxy__27 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__27 = true; }
                        }
                        if (useNativeProxy__27) 
                        {
                            swig_exceptionThrown_26 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_26, int_result_26);
                        }
                    }
                    else { swig_exceptionThrown_26 = null; }
                    if (swig_exceptionThrown_26 != null)
                    {
                        swig_exceptionThrown_26.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_26;
                    }


                    float retVal_26;
                    // Copied from the out parameter with no adjustment; repeated reads make
                    // repeated native calls.
                    retVal_26 = _outParam26;

                    return retVal_26;
                }
            }
        }

        /// <summary>
        /// Read-write flag held on the native side; the managed proxy stores no copy, so the getter
        /// and setter each make a native round trip.
        /// </summary>
        public bool DrawBoundingBox {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            bool _outParam27;
                        // The flag comes back through a bool out parameter; the return value only
                        // carries a possible exception.
                        System.IntPtr /*EException**/ int_result_27 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean(internalObject_, out _outParam27);


                    EException swig_exceptionThrown_27;
                    if (int_result_27 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_27;
                        bool useNativeProxy__28 = true;
                        swig_exceptionThrown_27 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_27, out externalObject_result_27);
                        if (externalObject_result_27 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__29 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_27);
                                object proxyObject__29 = proxyGCH__29.Target;
                                swig_exceptionThrown_27 = proxyObject__29 as EException;
                                if (swig_exceptionThrown_27 != null)
                                {
                                    useNativeProxy__28 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__28 = true; }
                        }
                        if (useNativeProxy__28) 
                        {
                            swig_exceptionThrown_27 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_27, int_result_27);
                        }
                    }
                    else { swig_exceptionThrown_27 = null; }
                    if (swig_exceptionThrown_27 != null)
                    {
                        swig_exceptionThrown_27.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_27;
                    }


                    bool retVal_27;
                    retVal_27 = _outParam27;

                    return retVal_27;
                }
            }

            // Passes value straight to native code; if the native call fails, the EException is
            // thrown and this setter does not change any managed state.
            set
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    // value is forwarded unchanged with this proxy's pointer.
                    System.IntPtr /*EException**/ int_result_28 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean(internalObject_, value);


                    EException swig_exceptionThrown_28;
                    if (int_result_28 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_28;
                        bool useNativeProxy__29 = true;
                        swig_exceptionThrown_28 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_28, out externalObject_result_28);
                        if (externalObject_result_28 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__30 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_28);
                                object proxyObject__30 = proxyGCH__30.Target;
                                swig_exceptionThrown_28 = proxyObject__30 as EException;
                                if (swig_exceptionThrown_28 != null)
                                {
                                    useNativeProxy__29 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__29 = true; }
                        }
                        if (useNativeProxy__29) 
                        {
                            swig_exceptionThrown_28 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_28, int_result_28);
                        }
                    }
                    else { swig_exceptionThrown_28 = null; }
                    if (swig_exceptionThrown_28 != null)
                    {
                        swig_exceptionThrown_28.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_28;
                    } 
                }
            }
        }

        /// <summary>
        /// Read-write flag stored on the native side, with no managed cache; each access is a
        /// separate native call.
        /// </summary>
        public bool DrawCenter {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            bool _outParam29;
                        // Returns the flag through a bool out parameter after the usual exception
                        // check.
                        System.IntPtr /*EException**/ int_result_29 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean(internalObject_, out _outParam29);


                    EException swig_exceptionThrown_29;
                    if (int_result_29 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_29;
                        bool useNativeProxy__30 = true;
                        swig_exceptionThrown_29 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_29, out externalObject_result_29);
                        if (externalObject_result_29 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__31 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_29);
                                object proxyObject__31 = proxyGCH__31.Target;
                                swig_exceptionThrown_29 = proxyObject__31 as EException;
                                if (swig_exceptionThrown_29 != null)
                                {
                                    useNativeProxy__30 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__30 = true; }
                        }
                        if (useNativeProxy__30) 
                        {
                            swig_exceptionThrown_29 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_29, int_result_29);
                        }
                    }
                    else { swig_exceptionThrown_29 = null; }
                    if (swig_exceptionThrown_29 != null)
                    {
                        swig_exceptionThrown_29.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_29;
                    }


                    bool retVal_29;
                    retVal_29 = _outParam29;

                    return retVal_29;
                }
            }

            // Forwards value to the native setter; a native failure surfaces as the converted
            // EException.
            set
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    // Only this proxy's pointer and value are passed; nothing else is validated.
                    System.IntPtr /*EException**/ int_result_30 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean(internalObject_, value);


                    EException swig_exceptionThrown_30;
                    if (int_result_30 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_30;
                        bool useNativeProxy__31 = true;
                        swig_exceptionThrown_30 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_30, out externalObject_result_30);
                        if (externalObject_result_30 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__32 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_30);
                                object proxyObject__32 = proxyGCH__32.Target;
                                swig_exceptionThrown_30 = proxyObject__32 as EException;
                                if (swig_exceptionThrown_30 != null)
                                {
                                    useNativeProxy__31 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__31 = true; }
                        }
                        if (useNativeProxy__31) 
                        {
                            swig_exceptionThrown_30 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_30, int_result_30);
                        }
                    }
                    else { swig_exceptionThrown_30 = null; }
                    if (swig_exceptionThrown_30 != null)
                    {
                        swig_exceptionThrown_30.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_30;
                    } 
                }
            }
        }

        /// <summary>
        /// Read-write flag stored natively; getter and setter each cross into native code and
        /// nothing is cached here.
        /// </summary>
        public bool DrawFeaturePoints {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            bool _outParam31;
                        // The bool arrives through _outParam31 and is returned only after a zero
                        // exception pointer.
                        System.IntPtr /*EException**/ int_result_31 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean(internalObject_, out _outParam31);


                    EException swig_exceptionThrown_31;
                    if (int_result_31 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_31;
                        bool useNativeProxy__32 = true;
                        swig_exceptionThrown_31 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_31, out externalObject_result_31);
                        if (externalObject_result_31 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__33 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_31);
                                object proxyObject__33 = proxyGCH__33.Target;
                                swig_exceptionThrown_31 = proxyObject__33 as EException;
                                if (swig_exceptionThrown_31 != null)
                                {
                                    useNativeProxy__32 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__32 = true; }
                        }
                        if (useNativeProxy__32) 
                        {
                            swig_exceptionThrown_31 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_31, int_result_31);
                        }
                    }
                    else { swig_exceptionThrown_31 = null; }
                    if (swig_exceptionThrown_31 != null)
                    {
                        swig_exceptionThrown_31.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_31;
                    }


                    bool retVal_31;
                    retVal_31 = _outParam31;

                    return retVal_31;
                }
            }

            // Sends value to native code; on failure the EException is thrown from inside the
            // using block.
            set
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    // value is forwarded unchanged with the native pointer.
                    System.IntPtr /*EException**/ int_result_32 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean(internalObject_, value);


                    EException swig_exceptionThrown_32;
                    if (int_result_32 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_32;
                        bool useNativeProxy__33 = true;
                        swig_exceptionThrown_32 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_32, out externalObject_result_32);
                        if (externalObject_result_32 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__34 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_32);
                                object proxyObject__34 = proxyGCH__34.Target;
                                swig_exceptionThrown_32 = proxyObject__34 as EException;
                                if (swig_exceptionThrown_32 != null)
                                {
                                    useNativeProxy__33 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__33 = true; }
                        }
                        if (useNativeProxy__33) 
                        {
                            swig_exceptionThrown_32 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_32, int_result_32);
                        }
                    }
                    else { swig_exceptionThrown_32 = null; }
                    if (swig_exceptionThrown_32 != null)
                    {
                        swig_exceptionThrown_32.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_32;
                    } 
                }
            }
        }

        /// <summary>
        /// Returns the quadrangle as an EQuadrangle proxy, or null when the native side gives a
        /// zero pointer. Unlike Center there is no concrete-type query: any new proxy built here is
        /// a plain EQuadrangle.
        /// </summary>
        public EQuadrangle Quadrangle {
            get
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                            System.IntPtr /*EQuadrangle**/ _outParam33;
                        // The const entry point writes the quadrangle pointer into _outParam33 and
                        // returns zero on success or a native exception pointer.
                        System.IntPtr /*EException**/ int_result_33 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const(internalObject_, out _outParam33);


                    EException swig_exceptionThrown_33;
                    if (int_result_33 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_result_33;
                        bool useNativeProxy__34 = true;
                        swig_exceptionThrown_33 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(int_result_33, out externalObject_result_33);
                        if (externalObject_result_33 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__35 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_result_33);
                                object proxyObject__35 = proxyGCH__35.Target;
                                swig_exceptionThrown_33 = proxyObject__35 as EException;
                                if (swig_exceptionThrown_33 != null)
                                {
                                    useNativeProxy__34 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__34 = true; }
                        }
                        if (useNativeProxy__34) 
                        {
                            swig_exceptionThrown_33 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(swig_exceptionThrown_33, int_result_33);
                        }
                    }
                    else { swig_exceptionThrown_33 = null; }
                    if (swig_exceptionThrown_33 != null)
                    {
                        swig_exceptionThrown_33.IsOwningInternalObject = true;
                        throw swig_exceptionThrown_33;
                    }


                    EQuadrangle retVal_33;
                    // A zero pointer is reported as null rather than as an empty proxy.
                    if(_outParam33 != System.IntPtr.Zero)
                    {
                        System.IntPtr /*Object**/ externalObject_retVal_33;
                        bool useNativeProxy__35 = true;
                        retVal_33 = null;
                        // Looks for an existing managed EQuadrangle linked to the native object;
                        // one found through the handle is returned with its ownership unchanged.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EQuadrangle_GetExternalObject(_outParam33, out externalObject_retVal_33);
                        if (externalObject_retVal_33 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle proxyGCH__36 = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject_retVal_33);
                                object proxyObject__36 = proxyGCH__36.Target;
                                retVal_33 = proxyObject__36 as EQuadrangle;
                                if (retVal_33 != null)
                                {
                                    useNativeProxy__35 = false;
                                }
                            }
                            catch (System.Exception /*ex*/) { useNativeProxy__35 = true; }
                        }
                        // No reusable proxy was found, so a plain EQuadrangle is created and
                        // attached to the returned pointer.
                        if (useNativeProxy__35) 
                        {
                            retVal_33 = new EQuadrangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_33, _outParam33);
                            // Only the newly built proxy is marked as owner of the returned native
                            // object.
                            retVal_33.IsOwningInternalObject = true;
                        }
                    }
                    else
                    {
                        retVal_33 = null;
                    }
                    return retVal_33;
                }
            }
        }

        /// <summary>
        /// Draws onto a Graphics by obtaining its device context and calling the raw-handle
        /// overload with the same zoom and pan values.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                // GetHdc supplies the native handle that the raw-handle overload forwards to
                // native code.
                pGR = graphicContext.GetHdc();
                Draw(pGR, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // The finally block releases the device context even when the raw-handle Draw
                // throws an EException or AccessViolationException.
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Color form for Graphics: gets the device context and forwards color and all four floats
        /// to the raw-handle overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, color, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Released in finally so a failed native draw does not leave the device context
                // held.
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Graphics form without panY; forwards to the raw-handle overload of the same shape, which
        /// leaves panY to native code.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Graphics form with two zoom values, forwarded to the matching raw-handle overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Graphics form with a single zoom value, forwarded to the matching raw-handle overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Graphics form with no zoom or pan values, forwarded to the handle-only raw-handle
        /// overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Color Graphics form without panY, forwarded to the matching raw-handle overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, color, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Color Graphics form with two zoom values, forwarded to the matching raw-handle overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, color, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Color Graphics form with a single zoom value, forwarded to the matching raw-handle
        /// overload.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, color, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

        /// <summary>
        /// Color-only Graphics form: gets the device context, forwards color to the raw-handle
        /// overload and releases the context in finally.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            System.IntPtr pGR = System.IntPtr.Zero;
            try
            {
                pGR = graphicContext.GetHdc();
                Draw(pGR, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(pGR);
            }
        }

    }

}
