/*
 * Wraps a native hit-and-miss kernel in a managed, disposable class. Each public constructor calls
 * a native constructor that hands back the new object through an out pointer and reports failure
 * through a returned error pointer. On success it binds the native object to this wrapper, so
 * internalObject_ holds it. Every later method and property first checks that internalObject_ is
 * non-zero, forwards the call to a native entry point, and turns a non-zero error pointer into a
 * thrown EException. Teardown depends on ownership: Dispose unbinds the wrapper and destroys the
 * native kernel only when IsOwningInternalObject is true, and DestructionCallback lets the native
 * side end the link.
 */
using System;
namespace Euresys.Open_eVision_1_2
{
    using System;
    using System.Runtime.InteropServices;
    using Euresys;
    using Euresys.Open_eVision_1_2;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    
    /// <summary>
    /// Instances either own their native kernel (public constructors) or only refer to one
    /// (internal constructor). IsOwningInternalObject records which case applies, and Dispose(bool)
    /// reads it to decide whether to call the native destructor.
    /// </summary>
    public class EHitAndMissKernel : IDisposable
    {
        /// <summary>
        /// Called when the native kernel is destroyed from the native side. Marking the wrapper
        /// non-owning first keeps the Dispose below from calling the native destructor, so no
        /// double native destruction happens.
        /// </summary>
        static internal int DestructionCallback(IntPtr externalObject)
        {
            // Every exception is swallowed so that nothing unwinds back into the native caller,
            // and the callback returns 0 on every path.
            try
            {
                if (externalObject != IntPtr.Zero)
                {
                    // externalObject is a GCHandle pointer to the managed wrapper, and FromIntPtr
                    // turns it back into that wrapper so the callback acts on the matching
                    // instance.
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    Object tempTarget = handle.Target;
                    lock ( tempTarget )
                    {
                        if (tempTarget != null)
                        {
                            (tempTarget as EHitAndMissKernel).IsOwningInternalObject = false;
                            (tempTarget as EHitAndMissKernel).Dispose();
                            (tempTarget as EHitAndMissKernel).internalObject_ = IntPtr.Zero;
                        }
                    }
                }
            }
            catch (System.Exception) { }
            return 0;
        }

        /// <summary>
        /// Defaults to true. The internal constructor and DestructionCallback clear it, so Dispose
        /// then leaves the native kernel in place.
        /// </summary>
        internal bool IsOwningInternalObject = true;
        
        /// <summary>
        /// Holds the native kernel pointer. It is zero before binding and again after unbinding,
        /// and every member below checks it for zero before any native call.
        /// </summary>
        protected internal IntPtr internalObject_ = System.IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;

        /// <summary>
        /// Wraps a native kernel this class did not create. The parameter only selects this
        /// overload, and the wrapper starts non-owning with internalObject_ still zero.
        /// </summary>
        internal EHitAndMissKernel(CsWrapper_1_2.Internals.InternalConstructor notUsed)
        {
            IsOwningInternalObject = false;
        }
        
        // EHitAndMissKernel(Euresys.Open_eVision_1_2.EHitAndMissKernel other)
        protected EHitAndMissKernel(Euresys.Open_eVision_1_2.EHitAndMissKernel other)
        {
            IsOwningInternalObject = true;
        }
        
        // EHitAndMissKernel(int startX, int startY, int endX, int endY)
        public EHitAndMissKernel(int startX, int startY, int endX, int endY)
        {
            // Set before the native call so that, once the new kernel is bound, Dispose will
            // destroy it.
            IsOwningInternalObject = true;
            System.IntPtr temp;
            // The native constructor writes the new object into temp and returns an error object
            // pointer, which is zero on success. startX, startY, endX and endY are passed through
            // unchanged.
            System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__Integer32_Integer32_Integer32_Integer32.Invoke(out temp,startX,startY,endX,endY);
            EException e;
            // A zero result means success: no exception is built, and control falls through to
            // binding temp.
            if ( result == IntPtr.Zero )
            {
                e = null; //native function has set return value to null
            }
            else
            {
                IntPtr handlePtr;
                bool isException = true;
                e = null;
                // Asks whether the native error object already has a managed wrapper. handlePtr
                // receives that wrapper's GCHandle pointer, or zero if there is none.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                if ( handlePtr != IntPtr.Zero )
                {
                    try
                    {
                        // If the handle resolves to an EException, that existing wrapper is reused
                        // and thrown instead of creating a second wrapper for the same native
                        // error.
                        GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                        object errTarget = errHandle.Target;
                        e = errTarget as EException;
                        if (e != null)
                        {
                            isException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        // A handle that cannot be resolved, or whose target is not an EException,
                        // leaves isException true, so a fresh wrapper is made below.
                        isException = true;
                    }
                }
                // Example: the native call returns a non-zero error that has no managed wrapper.
                // handlePtr comes back zero, isException stays true, and a new EException is
                // created and bound to result.
                if ( isException )
                {
                    e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(e, result);
                }
            }
            if ( e != null )
            {
                // Marks the exception wrapper as owner of the native error object, using the same
                // flag this class's Dispose consults.
                e.IsOwningInternalObject = true;
                // The constructor is aborting before anything is bound, so the finalizer is
                // suppressed. With internalObject_ still zero, the finalizer would have nothing to
                // release anyway.
                GC.SuppressFinalize(this);
                throw e;
            }
            // Binding happens only after a successful native call, so a constructor that throws
            // never leaves a bound wrapper behind.
            ObjectBinder.BindUnbind(this, temp);
        }

        // EHitAndMissKernel(int halfSizeX, int halfSizeY)
        public EHitAndMissKernel(int halfSizeX, int halfSizeY)
        {
            IsOwningInternalObject = true;
            System.IntPtr temp;
            // halfSizeX and halfSizeY go to the two-value native constructor instead of start and
            // end bounds. Errors are translated exactly as in the four-argument constructor.
            System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel__UnsignedInteger32_UnsignedInteger32.Invoke(out temp,halfSizeX,halfSizeY);
            EException e;
            if ( result == IntPtr.Zero )
            {
                e = null; //native function has set return value to null
            }
            else
            {
                IntPtr handlePtr;
                bool isException = true;
                e = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                if ( handlePtr != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                        object errTarget = errHandle.Target;
                        e = errTarget as EException;
                        if (e != null)
                        {
                            isException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isException = true;
                    }
                }
                if ( isException )
                {
                    e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(e, result);
                }
            }
            // Same failure path as the other constructors: throw before binding, with finalization
            // suppressed.
            if ( e != null )
            {
                e.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw e;
            }
            ObjectBinder.BindUnbind(this, temp);
        }
        
        // EHitAndMissKernel()
        public EHitAndMissKernel()
        {
            IsOwningInternalObject = true;
            System.IntPtr temp;
            // The default native constructor takes only the out pointer. The resulting bounds can
            // be read back through StartX, StartY, EndX and EndY.
            System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_CTor_EHitAndMissKernel_.Invoke(out temp);
            EException e;
            if ( result == IntPtr.Zero )
            {
                e = null; //native function has set return value to null
            }
            else
            {
                IntPtr handlePtr;
                bool isException = true;
                e = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                if ( handlePtr != IntPtr.Zero )
                {
                    try
                    {
                        GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                        object errTarget = errHandle.Target;
                        e = errTarget as EException;
                        if (e != null)
                        {
                            isException = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        isException = true;
                    }
                }
                if ( isException )
                {
                    e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(e, result);
                }
            }
            if ( e != null )
            {
                e.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw e;
            }
            // Attaches the new native kernel; from here on, members find it through
            // internalObject_.
            ObjectBinder.BindUnbind(this, temp);
        }

        // ~EHitAndMissKernel()
        ~EHitAndMissKernel()
        {
            // On the finalizer path, Dispose returns early when the pointer is already zero. A
            // kernel already released or cleared therefore triggers no second native call.
            Dispose();
        }

        public void Dispose()
        {
            // Locks the same object that DestructionCallback locks, so the two cannot interleave.
            // The monitor is reentrant, so the callback's nested call into Dispose still enters.
            lock (this)
            {
                // A zero pointer means the wrapper was never bound or is already unbound, so
                // repeated Dispose calls do nothing.
                if (internalObject_ != IntPtr.Zero)
                {
                    Dispose(true);
                    // Reached only after a real release, so an explicit Dispose stops the
                    // finalizer from running Dispose again later.
                    System.GC.SuppressFinalize(this);
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // Get internalObject before call Binder (unbind will set handler to 0) 
            IntPtr internalObj = internalObject_;
                
            // Unbinding detaches the wrapper before the native destructor runs on the saved
            // pointer. After this line, every member sees a zero pointer and refuses native calls.
            ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
            
            // Non-owning wrappers, such as those built by the internal constructor, leave the
            // native kernel alive. Only a wrapper that created its kernel destroys it.
            if ( IsOwningInternalObject )
            {
                ExternC.Euresys_Open_eVision_EHitAndMissKernel_DTor_Euresys_Open_eVision_EHitAndMissKernel.Invoke(internalObj);
            }
        }

        // SetSize(int startX, int startY, int endX, int endY)
        public void SetSize(int startX, int startY, int endX, int endY)
        {
            // Each native call in the members below runs inside a using scope, whose object is
            // disposed when the call returns or throws.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A zero pointer means the wrapper was never bound or has been unbound, for
                // example by the native destruction callback. The call is then refused with
                // AccessViolationException before any native code runs.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                // Passes the new bounds to the native kernel in internalObject_. The wrapper keeps
                // no copy of them, so the getters below read the updated values from native code.
                System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetSize__Integer32_Integer32_Integer32_Integer32.Invoke(internalObject_,startX,startY,endX,endY);
                
                EException e;
                if ( result == IntPtr.Zero )
                {
                    e = null; //native function has set return value to null
                }
                else
                {
                    IntPtr handlePtr;
                    bool isException = true;
                    e = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                    if ( handlePtr != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                            object errTarget = errHandle.Target;
                            e = errTarget as EException;
                            if (e != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    if ( isException )
                    {
                        e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(e, result);
                    }
                }
                // Unlike the constructors, a failure here does not suppress finalization: the
                // wrapper stays bound and is still released through Dispose as usual.
                if ( e != null )
                {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        // SetSize(int halfSizeX, int halfSizeY)
        public void SetSize(int halfSizeX, int halfSizeY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                // Half-size overload, with the same validity check and error translation as the
                // four-bound SetSize.
                System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetSize__UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_,halfSizeX,halfSizeY);
                
                EException e;
                if ( result == IntPtr.Zero )
                {
                    e = null; //native function has set return value to null
                }
                else
                {
                    IntPtr handlePtr;
                    bool isException = true;
                    e = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                    if ( handlePtr != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                            object errTarget = errHandle.Target;
                            e = errTarget as EException;
                            if (e != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    if ( isException )
                    {
                        e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(e, result);
                    }
                }
                if ( e != null )
                {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        // SetValue(int x, int y, Euresys.Open_eVision_1_2.EHitAndMissValue value)
        public void SetValue(int x, int y, Euresys.Open_eVision_1_2.EHitAndMissValue value)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                // Sends value for the kernel entry at (x, y). Any rejection of the coordinates or
                // value comes back through result and is thrown as EException.
                System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_SetValue__Integer32_Integer32_Euresys_Open_eVision_EHitAndMissValue.Invoke(internalObject_,x,y,value);
                
                EException e;
                if ( result == IntPtr.Zero )
                {
                    e = null; //native function has set return value to null
                }
                else
                {
                    IntPtr handlePtr;
                    bool isException = true;
                    e = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                    if ( handlePtr != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                            object errTarget = errHandle.Target;
                            e = errTarget as EException;
                            if (e != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    if ( isException )
                    {
                        e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(e, result);
                    }
                }
                if ( e != null )
                {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        // GetValue(int x, int y) const
        public Euresys.Open_eVision_1_2.EHitAndMissValue GetValue(int x, int y)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                Euresys.Open_eVision_1_2.EHitAndMissValue valueResult;
                // The native getter fills valueResult through the out parameter and returns the
                // error pointer separately.
                System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetValue_Euresys_Open_eVision_EHitAndMissValue_Integer32_Integer32_Const.Invoke(internalObject_,out valueResult,x,y);
                
                EException e;
                if ( result == IntPtr.Zero )
                {
                    e = null; //native function has set return value to null
                }
                else
                {
                    IntPtr handlePtr;
                    bool isException = true;
                    e = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                    if ( handlePtr != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                            object errTarget = errHandle.Target;
                            e = errTarget as EException;
                            if (e != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    if ( isException )
                    {
                        e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(e, result);
                    }
                }
                if ( e != null )
                {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
                    
                // Reached only when no exception was built, so callers never receive a value from
                // a failed native call.
                return valueResult;
            }
        }

        // int StartX { get; }
        public int StartX
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int resultValue;
                    // Every read goes to native code and nothing is cached, so the value reflects
                    // the latest SetSize.
                    System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetStartX_Integer32_Const.Invoke(internalObject_, out resultValue);
                
                    EException e;
                    if ( result == IntPtr.Zero )
                    {
                        e = null; //native function has set return value to null
                    }
                    else
                    {
                        IntPtr handlePtr;
                        bool isException = true;
                        e = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                        if ( handlePtr != IntPtr.Zero )
                        {
                            try
                            {
                                GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                                object errTarget = errHandle.Target;
                                e = errTarget as EException;
                                if (e != null)
                                {
                                    isException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                isException = true;
                            }
                        }
                        if ( isException )
                        {
                            e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(e, result);
                        }
                    }
                    if ( e != null )
                    {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                    
                    // Returned only after a zero result.
                    return resultValue;
                }
            }
        }

        // int StartY { get; }
        public int StartY
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int resultValue;
                    // Same pattern as StartX, reading the start y value from the native kernel.
                    System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetStartY_Integer32_Const.Invoke(internalObject_, out resultValue);
                
                    EException e;
                    if ( result == IntPtr.Zero )
                    {
                        e = null; //native function has set return value to null
                    }
                    else
                    {
                        IntPtr handlePtr;
                        bool isException = true;
                        e = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                        if ( handlePtr != IntPtr.Zero )
                        {
                            try
                            {
                                GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                                object errTarget = errHandle.Target;
                                e = errTarget as EException;
                                if (e != null)
                                {
                                    isException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                isException = true;
                            }
                        }
                        if ( isException )
                        {
                            e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(e, result);
                        }
                    }
                    if ( e != null )
                    {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                    
                    return resultValue;
                }
            }
        }

        // int EndX { get; }
        public int EndX
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int resultValue;
                    // Reads the end x value from native code, with the same zero-pointer check and
                    // error translation.
                    System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetEndX_Integer32_Const.Invoke(internalObject_, out resultValue);
                
                    EException e;
                    if ( result == IntPtr.Zero )
                    {
                        e = null; //native function has set return value to null
                    }
                    else
                    {
                        IntPtr handlePtr;
                        bool isException = true;
                        e = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                        if ( handlePtr != IntPtr.Zero )
                        {
                            try
                            {
                                GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                                object errTarget = errHandle.Target;
                                e = errTarget as EException;
                                if (e != null)
                                {
                                    isException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                isException = true;
                            }
                        }
                        if ( isException )
                        {
                            e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(e, result);
                        }
                    }
                    if ( e != null )
                    {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                    
                    return resultValue;
                }
            }
        }

        // int EndY { get; }
        public int EndY
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int resultValue;
                    // Reads the end y value. Like the other getters, it throws
                    // AccessViolationException once the wrapper has been unbound.
                    System.IntPtr result = ExternC.Euresys_Open_eVision_EHitAndMissKernel_GetEndY_Integer32_Const.Invoke(internalObject_, out resultValue);
                
                    EException e;
                    if ( result == IntPtr.Zero )
                    {
                        e = null; //native function has set return value to null
                    }
                    else
                    {
                        IntPtr handlePtr;
                        bool isException = true;
                        e = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result, out handlePtr);
                        if ( handlePtr != IntPtr.Zero )
                        {
                            try
                            {
                                GCHandle errHandle = GCHandle.FromIntPtr(handlePtr);
                                object errTarget = errHandle.Target;
                                e = errTarget as EException;
                                if (e != null)
                                {
                                    isException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                isException = true;
                            }
                        }
                        if ( isException )
                        {
                            e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(e, result);
                        }
                    }
                    if ( e != null )
                    {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                    
                    return resultValue;
                }
            }
        }
    }
}
