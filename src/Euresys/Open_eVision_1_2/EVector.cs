namespace Euresys.Open_eVision_1_2 {

/// <summary>
/// .NET wrapper for C++ class Euresys::Open_eVision::EVector{unsigned int}
/// </summary>
public class EVector : System.IDisposable
{
    /// <summary>
    /// This is called from native code when the native EVector is destroyed, so the wrapper stops
    /// using a pointer that no longer refers to a live object. It must never throw back across the
    /// boundary.
    /// </summary>
    internal static int DestructionCallback(System.IntPtr externalObject)
    {
        // Since this function is called by C++, the life cycle of the C# object is not
        // managed by the C# GC.  The C# object may be freed while C++ continue to call this method.
        // To prevent it, a lock is placed here to make sure the C# object doesn't get freed
        // if it's already getting deleted
        try
        {
            if (!externalObject.Equals (System.IntPtr.Zero))
            {
                // The pointer handed back by native code is a GCHandle to this wrapper, so the
                // wrapper is recovered from it rather than looked up by address.
                System.Runtime.InteropServices.GCHandle gh = System.Runtime.InteropServices.GCHandle.FromIntPtr (externalObject);
                System.Object lockedObject = gh.Target;
        
                // The lock is on the same object that Dispose locks on, so a native release and a
                // managed Dispose of the same wrapper run one after the other, never at once.
                lock (lockedObject)
                {
                    if (lockedObject != null)
                    {
                        (lockedObject as EVector).IsOwningInternalObject = false;
                        // Invoke any wrapper added code to finalize
                        (lockedObject as EVector).Dispose ();
                        (lockedObject as EVector).internalObject_ = System.IntPtr.Zero;
                    }
                }
            }
        }
        catch (System.Exception)
        {
        }

        // Zero is always returned; the native side gets no error code from this path.
        return 0;
    }
    internal bool IsOwningInternalObject = true;
    protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
    protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;

    /// <summary>
    /// Internal constructor to be used by internal constructor.  This is not
    /// to be called by user code
    /// </summary>
    ///
    internal EVector (CsWrapper_1_2.Internals.InternalConstructor notUsed)
    {
        // This constructor is for wrappers around native objects that already exist and belong to
        // someone else. Clearing the flag stops Dispose from destroying them.
        IsOwningInternalObject = false;
    
    }
    protected EVector (EVector other)
    {
        // A wrapper created through this constructor is responsible for destroying its native
        // object.
        IsOwningInternalObject = true;

}
    
    /// <summary>
    /// Standard .NET constructor
    /// </summary>
    protected EVector ()
    {
    
        IsOwningInternalObject = true;

}
    
    /// <summary>
    /// Standard .NET finalization
    /// </summary>
    ~EVector ()
    {
        // The finalizer shares the public Dispose path, so it is subject to the same zero-pointer
        // guard and the same lock.
        Dispose ();
    }

    /// <summary>
    /// Standard .NET dispose method.
    /// </summary>
    public void Dispose()
    {
        // During a clean up via the .NET GC, the C# object may be destroyed, while
        // a C++ object call back is triggered.  At that point, internalObject_ is
        // invalid and dispose should not be triggered during the C++ call back.
        // However, if the .NET application decides to dispose, it will be valid and
        // we suppress the finalization so that dispose isn't called again upon garbage
        // collection
        lock (this)
        {
            // A zero pointer means the object was already released, either by an earlier Dispose
            // or by the native destruction callback. A second call, or the finalizer running after
            // that, then does nothing.
            if (!internalObject_.Equals (System.IntPtr.Zero))
            {
                Dispose (true);
                // Finalization is suppressed only after a real release, so the finalizer stays
                // armed for an object that was never disposed.
                System.GC.SuppressFinalize(this);
            }
        }
    }

    /// <summary>
    /// C# destructor.  It invokes C++ to release its native object upon destruction
    /// if it created that object originally (as indicated by IsOwningInternalObject)
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        // The pointer is copied before the bindings are released, so the destructor still receives
        // the original native address.
        System.IntPtr internalObject = internalObject_;
        // Release bindings
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (this, System.IntPtr.Zero);
         
        // Only a wrapper that owns its native object destroys it. Borrowed wrappers, built through
        // the internal constructor, leave the native object to its real owner.
        if (IsOwningInternalObject)
        {
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EVector_DTor_Euresys_Open_eVision_EVector.Invoke(internalObject);
        }
        
    }
       
    /// <summary>
    /// .NET wrapper for Euresys::Open_eVision::EVector{unsigned int}::Empty
    /// </summary>
    public void Empty ()
    {
using (new CsWrapper_1_2.RabiDeleter ())
{
        if (internalObject_.Equals (System.IntPtr.Zero))
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // A non-zero return is a native exception object; zero means success. The same convention
        // holds for every call below.
        System.IntPtr exceptPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EVector_Empty_.Invoke(internalObject_);
        EException exceptObj;
        if (exceptPtr != System.IntPtr.Zero)
        {
            System.IntPtr exceptExternalObjectPtr;
            bool needToCreateEExceptionObj = true;
            exceptObj = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (exceptPtr, out exceptExternalObjectPtr);
            // A non-zero external object means a managed EException already wraps this native
            // exception, so that instance is reused instead of a second wrapper being built.
            if (!exceptExternalObjectPtr.Equals (System.IntPtr.Zero)) // Check for non-nullptr
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gh = System.Runtime.InteropServices.GCHandle.FromIntPtr (exceptExternalObjectPtr);
                    System.Object tempObj = gh.Target;
                    // target is alive - does it match expected type?
                    exceptObj = tempObj as EException;
                    if (exceptObj != null)
                    {
                        needToCreateEExceptionObj = false;
                    }        
                }
                catch (System.Exception)
                {
                    // The external object's type isn't a type of EException
                    needToCreateEExceptionObj = true;
                }
            }

            if (needToCreateEExceptionObj)
            {
                // The C++ returned a non-null exception pointer, but doesn't
                // have any external object attached to the C++ side.
                // Create an exception C# object that own the returned C++ exception object
                exceptObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                // The new wrapper is bound to the native exception, so later lookups through the
                // external object find this same instance.
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exceptObj, exceptPtr);
            }
        }
        else
        {
            exceptObj = null;
        }
        if (exceptObj != null)
        {
            // Ownership is taken just before throwing, so disposing or finalizing the exception
            // also releases the native exception object.
            exceptObj.IsOwningInternalObject = true;
            throw exceptObj;
        }
}
    }
    
    /// <summary>
    /// .NET wrapper for Euresys::Open_eVision::EVector{unsigned int}::RemoveElement
    /// </summary>
    public virtual void RemoveElement (int index)
    {
using (new CsWrapper_1_2.RabiDeleter ())
{
        if (internalObject_.Equals (System.IntPtr.Zero))
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The index is passed unchanged to an unsigned native parameter, so range checks are left
        // to the native side and come back as an EException.
        System.IntPtr exceptPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EVector_RemoveElement__UnsignedInteger32.Invoke(internalObject_, index);
        EException exceptObj;
        if (exceptPtr != System.IntPtr.Zero)
        {
            System.IntPtr exceptExternalObjectPtr;
            bool needToCreateEExceptionObj = true;
            exceptObj = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (exceptPtr, out exceptExternalObjectPtr);
            if (!exceptExternalObjectPtr.Equals (System.IntPtr.Zero)) // Check for non-nullptr
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gh = System.Runtime.InteropServices.GCHandle.FromIntPtr (exceptExternalObjectPtr);
                    System.Object tempObj = gh.Target;
                    // target is alive - does it match expected type?
                    exceptObj = tempObj as EException;
                    if (exceptObj != null)
                    {
                        needToCreateEExceptionObj = false;
                    }        
                }
                catch (System.Exception)
                {
                    // The external object's type isn't a type of EException
                    needToCreateEExceptionObj = true;
                }
            }

            if (needToCreateEExceptionObj)
            {
                // The C++ returned a non-null exception pointer, but doesn't
                // have any external object attached to the C++ side.
                // Create an exception C# object that own the returned C++ exception object
                exceptObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exceptObj, exceptPtr);
            }
        }
        else
        {
            exceptObj = null;
        }
        if (exceptObj != null)
        {
            exceptObj.IsOwningInternalObject = true;
            throw exceptObj;
        }
}
    }
    
    /// <summary>
    /// .NET wrapper for Euresys::Open_eVision::EVector{unsigned int}::Serialize
    /// </summary>
    public void Serialize (ESerializer serializer, int un32Version)
    {
using (new CsWrapper_1_2.RabiDeleter ())
{
        // A null serializer is allowed and is passed on as a zero pointer. Only a non-null
        // serializer whose native object is already gone is rejected.
        if (!object.Equals (serializer, null) && serializer.internalObject_.Equals (System.IntPtr.Zero))
        {
            throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr intPtrserializer;
        if (object.Equals (serializer, null))
        {
            intPtrserializer = System.IntPtr.Zero;
        }
        else
        {
            intPtrserializer = serializer.internalObject_;
        }
        // This object is checked after the argument, so a deleted serializer is reported ahead of
        // a deleted vector.
        if (internalObject_.Equals (System.IntPtr.Zero))
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr exceptPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EVector_Serialize__Euresys_Open_eVision_ESerializerPtr_UnsignedInteger32.Invoke(internalObject_, intPtrserializer, un32Version);
        EException exceptObj;
        if (exceptPtr != System.IntPtr.Zero)
        {
            System.IntPtr exceptExternalObjectPtr;
            bool needToCreateEExceptionObj = true;
            exceptObj = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (exceptPtr, out exceptExternalObjectPtr);
            if (!exceptExternalObjectPtr.Equals (System.IntPtr.Zero)) // Check for non-nullptr
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gh = System.Runtime.InteropServices.GCHandle.FromIntPtr (exceptExternalObjectPtr);
                    System.Object tempObj = gh.Target;
                    // target is alive - does it match expected type?
                    exceptObj = tempObj as EException;
                    if (exceptObj != null)
                    {
                        needToCreateEExceptionObj = false;
                    }        
                }
                catch (System.Exception)
                {
                    // The external object's type isn't a type of EException
                    needToCreateEExceptionObj = true;
                }
            }

            if (needToCreateEExceptionObj)
            {
                // The C++ returned a non-null exception pointer, but doesn't
                // have any external object attached to the C++ side.
                // Create an exception C# object that own the returned C++ exception object
                exceptObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exceptObj, exceptPtr);
            }
        }
        else
        {
            exceptObj = null;
        }
        if (exceptObj != null)
        {
            exceptObj.IsOwningInternalObject = true;
            throw exceptObj;
        }
}
    }
    
    /// <summary>
    /// .NET wrapper for Euresys::Open_eVision::EVector{unsigned int}::NumElements
    /// </summary>
    public int NumElements
    {
        get
        {
using (new CsWrapper_1_2.RabiDeleter ())
{
            if (internalObject_.Equals (System.IntPtr.Zero))
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            int return_var;
            // The out value is meaningful only when no exception pointer comes back. On failure
            // the method throws before return_var is used.
            System.IntPtr exceptPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EVector_GetNumElements_UnsignedInteger32_Const.Invoke(internalObject_, out return_var);
            EException exceptObj;
            if (exceptPtr != System.IntPtr.Zero)
            {
                System.IntPtr exceptExternalObjectPtr;
                bool needToCreateEExceptionObj = true;
                exceptObj = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (exceptPtr, out exceptExternalObjectPtr);
                if (!exceptExternalObjectPtr.Equals (System.IntPtr.Zero)) // Check for non-nullptr
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gh = System.Runtime.InteropServices.GCHandle.FromIntPtr (exceptExternalObjectPtr);
                        System.Object tempObj = gh.Target;
                        // target is alive - does it match expected type?
                        exceptObj = tempObj as EException;
                        if (exceptObj != null)
                        {
                            needToCreateEExceptionObj = false;
                        }        
                    }
                    catch (System.Exception)
                    {
                        // The external object's type isn't a type of EException
                        needToCreateEExceptionObj = true;
                    }
                }

                if (needToCreateEExceptionObj)
                {
                    // The C++ returned a non-null exception pointer, but doesn't
                    // have any external object attached to the C++ side.
                    // Create an exception C# object that own the returned C++ exception object
                    exceptObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exceptObj, exceptPtr);
                }
            }
            else
            {
                exceptObj = null;
            }
            if (exceptObj != null)
            {
                exceptObj.IsOwningInternalObject = true;
                throw exceptObj;
            }
            return return_var;
}
        }
        set
        {
using (new CsWrapper_1_2.RabiDeleter ())
{
            if (internalObject_.Equals (System.IntPtr.Zero))
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // The count goes to native code as an unsigned value. A negative value is not rejected
            // here, and any error it causes surfaces as an EException.
            System.IntPtr exceptPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EVector_SetNumElements__UnsignedInteger32.Invoke(internalObject_, value);
            EException exceptObj;
            if (exceptPtr != System.IntPtr.Zero)
            {
                System.IntPtr exceptExternalObjectPtr;
                bool needToCreateEExceptionObj = true;
                exceptObj = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke (exceptPtr, out exceptExternalObjectPtr);
                if (!exceptExternalObjectPtr.Equals (System.IntPtr.Zero)) // Check for non-nullptr
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle gh = System.Runtime.InteropServices.GCHandle.FromIntPtr (exceptExternalObjectPtr);
                        System.Object tempObj = gh.Target;
                        // target is alive - does it match expected type?
                        exceptObj = tempObj as EException;
                        if (exceptObj != null)
                        {
                            needToCreateEExceptionObj = false;
                        }        
                    }
                    catch (System.Exception)
                    {
                        // The external object's type isn't a type of EException
                        needToCreateEExceptionObj = true;
                    }
                }

                if (needToCreateEExceptionObj)
                {
                    // The C++ returned a non-null exception pointer, but doesn't
                    // have any external object attached to the C++ side.
                    // Create an exception C# object that own the returned C++ exception object
                    exceptObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (exceptObj, exceptPtr);
                }
            }
            else
            {
                exceptObj = null;
            }
            if (exceptObj != null)
            {
                exceptObj.IsOwningInternalObject = true;
                throw exceptObj;
            }
}
        }
    }
}  // end of class EVector
}
