namespace Euresys.Open_eVision_1_2 {

/// <summary>
/// .NET wrapper for C++ class Euresys::Open_eVision::ECodedElement
/// </summary>
public class ECodedElement : System.IDisposable
{
    /// <summary>
    /// This is called from native code when the native ECodedElement is destroyed, so the wrapper stops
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
                        (lockedObject as ECodedElement).IsOwningInternalObject = false;
                        // Invoke any wrapper added code to finalize
                        (lockedObject as ECodedElement).Dispose ();
                        (lockedObject as ECodedElement).internalObject_ = System.IntPtr.Zero;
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
    internal ECodedElement (CsWrapper_1_2.Internals.InternalConstructor notUsed)
    {
        // This constructor is for wrappers around native objects that already exist and belong to
        // someone else. Clearing the flag stops Dispose from destroying them.
        IsOwningInternalObject = false;
    
    }
    /// <summary>
    /// Standard .NET finalization
    /// </summary>
    ~ECodedElement ()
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
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedElement_DTor_Euresys_Open_eVision_ECodedElement.Invoke(internalObject);
        }
        
    }
       
}  // end of class ECodedElement
}
