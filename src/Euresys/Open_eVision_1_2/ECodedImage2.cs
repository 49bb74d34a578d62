/*
 * Wraps a native coded-image object in a disposable managed class. The public constructor asks the
 * native library to create the object and binds the returned pointer to this wrapper. Every other
 * method forwards internalObject_ and its arguments to a matching ExternC entry point. Each native
 * call returns an exception pointer, and a nonzero one becomes an EException (the one already
 * registered for it, or a newly bound surrogate), which is then thrown. Returned EObject pointers
 * map back to a registered or new wrapper, and Zero maps to null. Dispose, the finalizer and
 * DestructionCallback all go through Dispose(), and the native destructor runs only while
 * IsOwningInternalObject is true.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
public partial class ECodedImage2 : System.IDisposable
{
    /// <summary>
    /// Clearing internalObject_ after Dispose marks the native object as already gone, so later
    /// calls on this wrapper fail with the "deleted inside Open_eVision" check instead of reaching
    /// freed memory.
    /// </summary>
    internal static int DestructionCallback(System.IntPtr externalObject)
    {
        // Everything sits inside try so that no exception leaves the callback. An invalid handle,
        // a null target or a failing Dispose all end in the catch, which returns 0.
        try
        {
            // Zero means no managed handle came with the native object, so there is no wrapper to
            // release and the callback simply returns 0.
            if (externalObject != IntPtr.Zero)
            {
                // externalObject is a GCHandle stored as an IntPtr. FromIntPtr recovers it and
                // Target yields the managed object registered for the native one. An invalid
                // handle makes FromIntPtr throw into the catch.
                System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                object instance = gc.Target;
                    // Locking the wrapper itself matches the lock (this) in Dispose(), so an
                    // explicit Dispose on another thread cannot interleave with this callback.
                    // Monitor locks are reentrant, so the nested Dispose call does not deadlock. A
                    // null Target makes lock throw, and the catch absorbs that.
                    lock (instance)
                    {

                        // Order matters here. Ownership is dropped first so that Dispose unbinds
                        // the wrapper without calling the native destructor. Dispose runs only
                        // while internalObject_ is still nonzero. Zeroing the field last makes
                        // every later call hit the deleted-object check. A target that is not an
                        // ECodedImage2 turns the as-cast into null, and the member access then
                        // throws into the catch.
                        if (instance != null)
                        {
                            (instance as ECodedImage2).IsOwningInternalObject = false;
                            (instance as ECodedImage2).Dispose();
                            (instance as ECodedImage2).internalObject_ = IntPtr.Zero;
                        }

                    }
            }
        }
        catch (System.Exception)
        {
            // Both the success path and this failure path return 0, so the caller cannot tell a
            // handled callback from a failed one.
            return 0; //Do not throw any exception, this should never raise an exception
        }
        return 0;
    }
    /// <summary>
    /// Decides whether Dispose(bool) calls the native destructor. It is true after the public
    /// constructor and false for wrappers from the internal constructor. DestructionCallback also
    /// sets it to false before disposing.
    /// </summary>
    internal bool IsOwningInternalObject = true;//for internal use only
    /// <summary>
    /// Native pointer that every forwarding method passes to ExternC. Zero means never bound or
    /// already released, and each forwarding method then throws AccessViolationException instead of
    /// calling native code.
    /// </summary>
    protected internal System.IntPtr internalObject_ = System.IntPtr.Zero ; //don't do anything with this object
    protected internal System.IntPtr csHandle_ = System.IntPtr.Zero ; // for internal use


    /// <summary>
    /// Creates a wrapper with no native call and no ownership. Nothing here sets internalObject_,
    /// so until it is bound elsewhere every method throws and Dispose does nothing.
    /// </summary>
    internal ECodedImage2( InternalConstructor notUsed )
    {
        this.IsOwningInternalObject = false;
    }
		
    /// <summary>
    /// Sets ownership only and binds no native object, so internalObject_ keeps its Zero
    /// initializer once this constructor returns.
    /// </summary>
    protected ECodedImage2 (ECodedImage2 other)
    {
        IsOwningInternalObject = true;
    }

    public ECodedImage2 ()
    {
        IsOwningInternalObject = true;
        System.IntPtr result;
        // The native constructor writes the new object's pointer to result and returns a separate
        // exception pointer that is Zero on success. result is bound only after the exception
        // check, so a failed construction never binds this wrapper.
        System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_CTor_ECodedImage2_.Invoke(out result);
        EException result1;
        if (exceptionExternalObject_ != IntPtr.Zero)
        {
            System.IntPtr externalObject;

            bool createSurrogateException__ = true;

            result1=null;
            // Asks the native exception for the managed handle stored with it. A nonzero handle
            // may lead back to an EException that already wraps this native exception, and the try
            // block below recovers it.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                // If the handle is invalid or its target is not an EException,
                // createSurrogateException__ stays true and a new wrapper is made below.
                try
                {
                    System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object exception_ = exceptionGc.Target;
                    result1 = (exception_ as EException);
                    if (result1 != null)
                    {
                        createSurrogateException__ = false;
                    }
                }
                catch (System.Exception)
                { createSurrogateException__ = true; }
            }

            // Surrogate path: a new EException is built through the internal constructor and bound
            // to exceptionExternalObject_, so the thrown object refers to the same native
            // exception the call reported.
            if (createSurrogateException__)
            {
                result1 = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(result1, exceptionExternalObject_);
            }
        }
        else
        {
            result1=null;
        }
        if (result1 != null)
        {
            // The exception is set to own its native object whether it was reused or newly built,
            // so its own lifetime handling governs the native exception from here.
            result1.IsOwningInternalObject = true;
            // This wrapper was never bound and the caller never receives it, so its finalizer is
            // suppressed before the throw.
            System.GC.SuppressFinalize(this);
            throw result1;
        }

        // Success path: hands the new native pointer to ObjectBinder.BindUnbind together with this
        // wrapper. Dispose(bool) later makes the same call with Zero to detach it.
        ObjectBinder.BindUnbind(this, result);
    }

    ~ECodedImage2 ()
    { 
        // Runs the same locked Dispose() as explicit disposal. A wrapper whose internalObject_ is
        // already Zero is skipped there, and one disposed explicitly has had its finalizer
        // suppressed.
        Dispose();
    }

    public void Dispose()
    {
        // lock (this) serializes this method against DestructionCallback, which locks the same
        // object. The Zero check makes repeated calls do nothing once the pointer has been
        // cleared.
        lock (this)
        {
            if (internalObject_ != IntPtr.Zero)
            {
                Dispose(true);
                // The finalizer is suppressed only after a real release. An unbound wrapper keeps
                // its finalizer, which then repeats the same Zero check.
                GC.SuppressFinalize(this);
            }
        }
    }
    protected virtual void Dispose(bool disposing)
    {
        // The pointer is copied before the unbind call, so the native destructor still receives it
        // even if that call clears internalObject_.
        var internalObject = internalObject_;
        // The wrapper is detached before any destructor call, whether or not it owns the native
        // object.
        ObjectBinder.BindUnbind(this, IntPtr.Zero);

        // call the dispose only if the object is owned by Csharp
        if ( IsOwningInternalObject )
        {
            // Non-owning wrappers, such as those from the internal constructor or those released
            // by DestructionCallback, skip this and leave the native object alone.
            ExternC.Euresys_Open_eVision_ECodedImage2_DTor_Euresys_Open_eVision_ECodedImage2.Invoke(internalObject);
        }
    }
    /// <summary>
    /// Returns the count the native side writes to unmanagedResult for the given layerIndex. A
    /// nonzero exception pointer is thrown as EException instead, so no count is returned on
    /// failure.
    /// </summary>
    public  int GetObjCount (int layerIndex)
    {

        // The using block disposes the RabiDeleter on every exit, including both the
        // AccessViolationException and EException throws below.
        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            // Stops a disposed or natively destroyed wrapper from handing a Zero pointer to native
            // code.
            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }

            int unmanagedResult;

            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const.Invoke(internalObject_, out unmanagedResult , layerIndex);
            EException result;
            // Same translation as in the constructor: reuse the EException registered for this
            // native exception if its handle resolves, otherwise bind a new surrogate to it.
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                // Reused and surrogate exceptions alike are set as owners before being thrown.
                result.IsOwningInternalObject = true;
                throw result;
            }

            // Reached only when no exception pointer came back, so the returned count always comes
            // from a successful native call.
            return unmanagedResult;
        }// end using
    }

    /// <summary>
    /// Same contract as the layered overload, but it goes through the entry point that takes no
    /// index. The count also comes back through unmanagedResult.
    /// </summary>
    public  int GetObjCount ()
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            // Checked inside the using block, so the RabiDeleter is disposed even when this
            // throws.
            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }

            int unmanagedResult;

            // layerIndex is the only difference from the overload above. There are no arguments to
            // validate, so the self check is the only guard.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const.Invoke(internalObject_, out unmanagedResult );
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                // No registered wrapper was found for the native exception, so a new EException is
                // bound to it.
                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                throw result;
            }

            // Returned only when the native call reported no exception.
            return unmanagedResult;
        }// end using
    }

    /// <summary>
    /// Native code writes an EObject pointer for the given layerIndex and objectIndex. After the
    /// exception check, that pointer is turned into a managed wrapper, reusing one the native
    /// object already carries a handle to.
    /// </summary>
    public  EObject GetObj (int layerIndex , int objectIndex)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }

            System.IntPtr unmanagedResult;

            // Indices go in the order layerIndex, then objectIndex. They are passed unchanged with
            // no managed range check, so any out-of-range failure arrives as the exception
            // pointer.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, out unmanagedResult , layerIndex , objectIndex);
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                // The exception is thrown before unmanagedResult is read, so a failed call never
                // yields a wrapper.
                throw result;
            }

            EObject fromManaged;

            EObject result1;
            // A Zero object pointer returns null instead of a wrapper, so callers must check for
            // null.
            if (unmanagedResult != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                // Same handle lookup as for exceptions, but on EObject. When a wrapper is
                // registered for this native object, that same instance is returned on every call.
                ExternC.Euresys_Open_eVision_EObject_GetExternalObject.Invoke(unmanagedResult, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object instance = gc.Target;
                        result1 = (instance as EObject);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    // New EObject from the internal constructor, bound to unmanagedResult. Unlike
                    // the exception wrappers, this file sets no ownership on it.
                    result1 = new EObject(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, unmanagedResult);
                }
            }
            else
            {
                result1=null;
            }
            fromManaged = result1;
            return fromManaged;
        }// end using
    }

    /// <summary>
    /// Same flow as the two-index overload but with only objectIndex. An exception throws, a Zero
    /// pointer returns null, and otherwise the registered or a new EObject is returned.
    /// </summary>
    public  EObject GetObj (int objectIndex)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }

            System.IntPtr unmanagedResult;

            // objectIndex is passed unchanged, and bounds are left to the native side's exception
            // pointer.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_EObjectRef_UnsignedInteger32.Invoke(internalObject_, out unmanagedResult , objectIndex);
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                throw result;
            }

            EObject fromManaged;

            EObject result1;
            // Zero maps to null here too.
            if (unmanagedResult != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                // A handle recovered from the native object leads back to its existing EObject, so
                // no second wrapper is created.
                ExternC.Euresys_Open_eVision_EObject_GetExternalObject.Invoke(unmanagedResult, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object instance = gc.Target;
                        result1 = (instance as EObject);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result1 = new EObject(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, unmanagedResult);
                }
            }
            else
            {
                result1=null;
            }
            fromManaged = result1;
            return fromManaged;
        }// end using
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the only visible outcome is either a normal
    /// return or an EException built from the native exception pointer.
    /// </summary>
    public  void  ClearFeatureCache ()
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


            // Only internalObject_ is passed. Any failure comes back solely as the returned
            // exception pointer.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_ClearFeatureCache_.Invoke(internalObject_ );
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                // A failed clear surfaces here as EException. On success the method falls out of
                // the using block, which disposes the RabiDeleter.
                throw result;
            }

        }// end using
    }

    /// <summary>
    /// hole must be a live wrapper. Its native pointer is passed in, and the EObject pointer
    /// written back is mapped to a managed wrapper or to null, as in GetObj.
    /// </summary>
    public  EObject GetParentObject (EHole hole)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            // Argument checks run before the check on this wrapper, so a null or deleted hole is
            // reported as ArgumentException even when this wrapper is itself deleted.
            if (Object.Equals(hole , null))
            {
                throw new System.ArgumentException("Invalid argument 'hole'.  The object must be initialized");
            }
            // A hole whose internalObject_ is Zero has been released, so it is rejected rather
            // than passed to native code as an empty pointer.
            if (!Object.Equals(hole , null) && hole.internalObject_ == IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'hole'.  The object has been deleted inside Open_eVision");
            }

            System.IntPtr hole_;
            if (Object.Equals(hole , null))
            {
                hole_ = System.IntPtr.Zero;
            }
            else
            {
               hole_ = hole.internalObject_;
            }

            // This wrapper's own liveness is checked only after hole has passed its checks.
            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }

            System.IntPtr unmanagedResult;

            // hole_ is the hole's raw native pointer. The hole wrapper itself is not passed on.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_EObjectRef_Euresys_Open_eVision_EHoleRef.Invoke(internalObject_, out unmanagedResult , hole_);
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                // Exceptions are thrown before the parent pointer is read.
                throw result;
            }

            EObject fromManaged;

            EObject result1;
            // A Zero parent pointer comes back as null.
            if (unmanagedResult != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                ExternC.Euresys_Open_eVision_EObject_GetExternalObject.Invoke(unmanagedResult, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object instance = gc.Target;
                        result1 = (instance as EObject);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                // No managed wrapper was registered for the parent, so a new EObject is bound to
                // the native pointer.
                if (createSurrogateException__)
                {
                    result1 = new EObject(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, unmanagedResult);
                }
            }
            else
            {
                result1=null;
            }
            fromManaged = result1;
            return fromManaged;
        }// end using
    }

    /// <summary>
    /// Passes the coordinates to native code and maps the returned pointer: Zero gives null,
    /// otherwise the registered or a new EObject is returned.
    /// </summary>
    public  EObject FindObject (int x , int y)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }

            System.IntPtr unmanagedResult;

            // x and y are signed and passed unchanged. There is no managed range check, so
            // negative or out-of-image values either reach native code or come back as the
            // exception pointer.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_Integer32_Integer32.Invoke(internalObject_, out unmanagedResult , x , y);
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                // A native failure is thrown here, before any mapping of unmanagedResult.
                throw result;
            }

            EObject fromManaged;

            EObject result1;
            // A null return, not an exception, is what signals that the native call produced no
            // object pointer.
            if (unmanagedResult != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                ExternC.Euresys_Open_eVision_EObject_GetExternalObject.Invoke(unmanagedResult, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object instance = gc.Target;
                        result1 = (instance as EObject);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result1 = new EObject(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, unmanagedResult);
                }
            }
            else
            {
                result1=null;
            }
            fromManaged = result1;
            return fromManaged;
        }// end using
    }

    /// <summary>
    /// Same as FindObject(x, y) but with layerIndex placed first. Overload resolution distinguishes
    /// the two by argument count alone.
    /// </summary>
    public  EObject FindObject (int layerIndex , int x , int y)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }

            System.IntPtr unmanagedResult;

            // Arguments are passed in the order layerIndex, x, y, matching the native entry point.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_EObjectPtr_UnsignedInteger32_Integer32_Integer32.Invoke(internalObject_, out unmanagedResult , layerIndex , x , y);
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                throw result;
            }

            EObject fromManaged;

            EObject result1;
            // Zero is returned as null, so callers must check before use.
            if (unmanagedResult != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                ExternC.Euresys_Open_eVision_EObject_GetExternalObject.Invoke(unmanagedResult, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object instance = gc.Target;
                        result1 = (instance as EObject);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result1 = new EObject(InternalConstructor.Dummy);
                    // A new EObject is bound when the native object carries no usable handle.
                    ObjectBinder.BindUnbind(result1, unmanagedResult);
                }
            }
            else
            {
                result1=null;
            }
            fromManaged = result1;
            return fromManaged;
        }// end using
    }

    /// <summary>
    /// result is an EROIBW8 whose native pointer is passed as the render target. It must be
    /// non-null and live. Because the parameter is named result, the exception local is called
    /// result1.
    /// </summary>
    public  void  RenderMask (EROIBW8 result)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            // A null target is rejected before this wrapper's own liveness is checked.
            if (Object.Equals(result , null))
            {
                throw new System.ArgumentException("Invalid argument 'result'.  The object must be initialized");
            }
            if (!Object.Equals(result , null) && result.internalObject_ == IntPtr.Zero)
            {
                // A target with a Zero internalObject_ has been released, so it is rejected here.
                throw new System.ArgumentException("Invalid argument 'result'.  The object has been deleted inside Open_eVision");
            }

            System.IntPtr result_;
            if (Object.Equals(result , null))
            {
                result_ = System.IntPtr.Zero;
            }
            else
            {
               result_ = result.internalObject_;
            }

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


            // Only the two pointers are passed. Any failure, for example a target the native side
            // refuses, comes back as the exception pointer.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref.Invoke(internalObject_ , result_);
            EException result1;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result1 = (exception_ as EException);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result1 = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, exceptionExternalObject_);
                }
            }
            else
            {
                result1 = null;
            }
            if (result1 != null)
            {
                result1.IsOwningInternalObject = true;
                // Thrown after the target may already have been partly written by native code,
                // since the exception arrives only once the call has returned.
                throw result1;
            }

        }// end using
    }

    /// <summary>
    /// Same checks as RenderMask(result). The three ints are passed unchanged in the order
    /// layerIndex, offsetX, offsetY.
    /// </summary>
    public  void  RenderMask (EROIBW8 result , int layerIndex , int offsetX , int offsetY)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (Object.Equals(result , null))
            {
                throw new System.ArgumentException("Invalid argument 'result'.  The object must be initialized");
            }
            if (!Object.Equals(result , null) && result.internalObject_ == IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'result'.  The object has been deleted inside Open_eVision");
            }

            System.IntPtr result_;
            if (Object.Equals(result , null))
            {
                result_ = System.IntPtr.Zero;
            }
            else
            {
               result_ = result.internalObject_;
            }

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


            // Offsets may be negative because they are signed, and there is no managed check on
            // them.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32.Invoke(internalObject_ , result_ , layerIndex , offsetX , offsetY);
            EException result1;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result1 = (exception_ as EException);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result1 = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, exceptionExternalObject_);
                }
            }
            else
            {
                result1 = null;
            }
            if (result1 != null)
            {
                result1.IsOwningInternalObject = true;
                // Failure is reported only through the exception pointer, as in the other
                // overloads.
                throw result1;
            }

        }// end using
    }

    /// <summary>
    /// Takes a layer index but no offsets.
    /// </summary>
    public  void  RenderMask (EROIBW8 result , int layerIndex)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (Object.Equals(result , null))
            {
                throw new System.ArgumentException("Invalid argument 'result'.  The object must be initialized");
            }
            if (!Object.Equals(result , null) && result.internalObject_ == IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'result'.  The object has been deleted inside Open_eVision");
            }

            System.IntPtr result_;
            if (Object.Equals(result , null))
            {
                result_ = System.IntPtr.Zero;
            }
            else
            {
               result_ = result.internalObject_;
            }

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


            // layerIndex goes through unchanged with no managed range check.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32.Invoke(internalObject_ , result_ , layerIndex);
            EException result1;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result1 = (exception_ as EException);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result1 = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, exceptionExternalObject_);
                }
            }
            else
            {
                result1 = null;
            }
            if (result1 != null)
            {
                result1.IsOwningInternalObject = true;
                // Exception ownership is set the same way as in every other forwarding method.
                throw result1;
            }

        }// end using
    }

    /// <summary>
    /// Takes offsets but no layer index. A call with one int after result binds to the layerIndex
    /// overload, and a call with two ints binds here.
    /// </summary>
    public  void  RenderMask (EROIBW8 result , int offsetX , int offsetY)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            if (Object.Equals(result , null))
            {
                throw new System.ArgumentException("Invalid argument 'result'.  The object must be initialized");
            }
            if (!Object.Equals(result , null) && result.internalObject_ == IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'result'.  The object has been deleted inside Open_eVision");
            }

            System.IntPtr result_;
            if (Object.Equals(result , null))
            {
                result_ = System.IntPtr.Zero;
            }
            else
            {
               result_ = result.internalObject_;
            }

            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


            // offsetX and offsetY are passed in that order with no managed check.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32.Invoke(internalObject_ , result_ , offsetX , offsetY);
            EException result1;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result1 = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result1 = (exception_ as EException);
                        if (result1 != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result1 = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result1, exceptionExternalObject_);
                }
            }
            else
            {
                result1 = null;
            }
            if (result1 != null)
            {
                result1.IsOwningInternalObject = true;
                // Raised after the native call returns, so the target image may already be
                // modified.
                throw result1;
            }

        }// end using
    }

    /// <summary>
    /// Draws through graphicContext using the given zoom and pan. graphicContext may be null, but
    /// element must be a live ECodedElement.
    /// </summary>
    public  void  Draw (EDrawAdapter graphicContext , ECodedElement element , float zoomX , float zoomY , float panX , float panY)
    {

        using (new RabiDeleter())
        {//it's a lift!!!  Don't use system.InteropServicestry/finally must be done inside...

            // Unlike element, a null graphicContext is accepted and becomes a Zero pointer. Only a
            // graphicContext whose native object is gone throws.
            if (!Object.Equals(graphicContext , null) && graphicContext.internalObject_ == IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
            }

            System.IntPtr graphicContext_;
            if (Object.Equals(graphicContext , null))
            {
                graphicContext_ = System.IntPtr.Zero;
            }
            else
            {
               graphicContext_ = graphicContext.internalObject_;
            }

            // element is mandatory, so a null one throws before anything reaches native code.
            if (Object.Equals(element , null))
            {
                throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
            }
            if (!Object.Equals(element , null) && element.internalObject_ == IntPtr.Zero)
            {
                throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
            }

            System.IntPtr element_;
            if (Object.Equals(element , null))
            {
                element_ = System.IntPtr.Zero;
            }
            else
            {
               element_ = element.internalObject_;
            }

            // This wrapper is checked last, after both arguments.
            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


            // The four floats are forwarded as given. With no managed validation, zero or negative
            // zoom values reach native code unchanged.
            System.IntPtr exceptionExternalObject_ = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32.Invoke(internalObject_ , graphicContext_ , element_ , zoomX , zoomY , panX , panY);
            EException result;
            if (exceptionExternalObject_ != IntPtr.Zero)
            {
                System.IntPtr externalObject;

                bool createSurrogateException__ = true;

                result = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionExternalObject_, out externalObject);
                if (externalObject != IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle exceptionGc = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object exception_ = exceptionGc.Target;
                        result = (exception_ as EException);
                        if (result != null)
                        {
                            createSurrogateException__ = false;
                        }
                    }
                    catch (System.Exception)
                    { createSurrogateException__ = true; }
                }

                if (createSurrogateException__)
                {
                    result = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(result, exceptionExternalObject_);
                }
            }
            else
            {
                result = null;
            }
            if (result != null)
            {
                result.IsOwningInternalObject = true;
                // The last forwarding method follows the same rule as the rest: a native failure
                // surfaces as an owned EException thrown from inside the using block.
                throw result;
            }

        }// end using
    }
}
}
