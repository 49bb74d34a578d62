using System;
using System.Drawing.Imaging;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

#pragma warning disable

  namespace Euresys.Open_eVision_1_2
  {

public partial class EOCR : IDisposable
{
  
  /// <summary>
  /// Called from native code when the native object is destroyed; externalObject is a GCHandle
  /// pointing at the managed wrapper.
  /// </summary>
  internal static int DestructionCallback(System.IntPtr externalObject)
  {
    // Every exception is swallowed below, so this callback always returns 0 to its native caller.
    try {
      // A zero handle means no managed wrapper was attached, so there is nothing to release.
      if (externalObject != System.IntPtr.Zero) {
        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
        object targetObject = handle.Target;
        // Locks the same object that Dispose() locks, so this callback and an explicit Dispose
        // cannot interleave on one wrapper.
        lock (targetObject) {
          if (targetObject != null) {
            (targetObject as EOCR).IsOwningInternalObject = false;
            (targetObject as EOCR).Dispose();
            (targetObject as EOCR).internalObject_ = System.IntPtr.Zero;
          }
        }
      }
    }
    catch (Exception) {
      // Error must not leave this function and propagate through to the kernel code that called this callback
    }
    // The return value is 0 on every path, including when the handle is zero or an exception was
    // swallowed.
    return 0;
  }
  
  /// <summary>The internal Open_eVision object is destroyed by the destructor.</summary>
  internal bool IsOwningInternalObject = true;
  
  /// <summary>The pointer to the internal eVision object</summary>
  protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
  
  /// <summary>The handle to the C# object</summary>
  protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
  
  /// <summary>Constructor used for internal purposes only</summary>
  internal EOCR(InternalConstructor notUsed)
  {
    // Wrappers built this way never call the native destructor in Dispose(bool); whoever created
    // the native object keeps ownership of it.
    IsOwningInternalObject = false; }
  
  /// <summary>Constructs a default object</summary>
  public EOCR()
  {
    // This wrapper created the native object, so disposing it must destroy that object.
    IsOwningInternalObject = true;
    System.IntPtr nCsHandle;
    // A non-zero return is a native exception pointer, and nCsHandle is only used when that
    // pointer is zero.
    System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CTor_EOCR_(out nCsHandle);
    EException nExceptionObject;
    if (nExceptionPtr != System.IntPtr.Zero)
    {
      System.IntPtr nExceptionHandle;
      bool nExceptionMustBeCreated = true;
      nExceptionObject = null;
      
      // Checks whether the native exception already has a managed EException attached, so that one
      // is reused instead of wrapping it twice.
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
      // Zero means no managed wrapper exists yet, and one is created below.
      if (nExceptionHandle != System.IntPtr.Zero)
      {
        try
        {
          // FromIntPtr or the cast can fail if the handle does not refer to a live EException; the
          // catch then falls back to creating a new one.
          System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
          object targetObject = goHandle.Target;
          nExceptionObject = targetObject as EException;
          if (nExceptionObject != null)
          {
            nExceptionMustBeCreated = false;
          }
        }
        catch (Exception)
        {
          nExceptionMustBeCreated = true;
        }
      }
      // A new wrapper is bound to nExceptionPtr so it refers to that native exception.
      if (nExceptionMustBeCreated)
      {
        nExceptionObject = new EException(InternalConstructor.Dummy);
        ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
      }
    }
    else
    {
      nExceptionObject = null;
    }
    if (nExceptionObject != null)
    {
      // The thrown exception takes ownership of the native exception object, so disposing it
      // releases that object.
      nExceptionObject.IsOwningInternalObject = true;
      GC.SuppressFinalize(this); // Needed so that DtorCallbackFunction does not try to delete (destructor already called)
      throw nExceptionObject;
    }
    // Reached only when the native constructor succeeded.
    ObjectBinder.BindUnbind(this, nCsHandle);
  }
  
  /// <summary>Constructs an eOCR, initialized with a copy of <paramref name="other"/></summary>
  /// <param name="other">Object used to initialize the copy.</param>
  public EOCR(EOCR other)
  {
    // This wrapper owns the copy it creates, not the native object of other.
    IsOwningInternalObject = true;
    // A null source is rejected before any native call.
    if (object.Equals(other, null)) {
      throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
    }
    
    // A wrapper whose native object was already destroyed cannot be copied.
    if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero) {
      throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
    }
    
    System.IntPtr _other;
    
    if (object.Equals(other, null)) {
      _other = System.IntPtr.Zero;
    } else {
      _other = other.internalObject_;
    }
    System.IntPtr nCsHandle;
    // Copy constructor: the native side builds a new object from the one held by other, and other
    // is left unchanged by this wrapper.
    System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CTor_EOCR__Euresys_Open_eVision_EOCRConstRef(out nCsHandle, _other);
    EException nExceptionObject;
    // Same exception translation as the default constructor: reuse an attached EException or
    // create one bound to the native pointer.
    if (nExceptionPtr != System.IntPtr.Zero)
    {
      System.IntPtr nExceptionHandle;
      bool nExceptionMustBeCreated = true;
      nExceptionObject = null;
      
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
      if (nExceptionHandle != System.IntPtr.Zero)
      {
        try
        {
          System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
          object targetObject = goHandle.Target;
          nExceptionObject = targetObject as EException;
          if (nExceptionObject != null)
          {
            nExceptionMustBeCreated = false;
          }
        }
        catch (Exception)
        {
          nExceptionMustBeCreated = true;
        }
      }
      if (nExceptionMustBeCreated)
      {
        nExceptionObject = new EException(InternalConstructor.Dummy);
        ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
      }
    }
    else
    {
      nExceptionObject = null;
    }
    // On failure this wrapper never receives a native handle, so nothing is bound and the
    // exception is thrown from the constructor.
    if (nExceptionObject != null)
    {
      nExceptionObject.IsOwningInternalObject = true;
      GC.SuppressFinalize(this); // Needed so that DtorCallbackFunction does not try to delete (destructor already called)
      throw nExceptionObject;
    }
    // Reached only when the native copy constructor succeeded.
    ObjectBinder.BindUnbind(this, nCsHandle);
  }
  
  /// <summary>Destructor</summary>
  ~EOCR() { Dispose(); }
  
  /// <summary>Delete the object and free external memory (used explicitly).</summary>
  /// <remarks>Using Dispose() allows you to free external memory immediately instead of waiting for the garbage collector to do it (non-deterministic).</remarks>
  /// <remarks>The object is unusable after calling Dispose().</remarks>
  public void Dispose()
  {
    // The lock pairs with DestructionCallback. A second Dispose, or one after the callback has
    // zeroed internalObject_, finds a zero pointer and does nothing.
    lock (this)
    {
      // Because of this check, Dispose(true) runs at most once for each native object.
      if (internalObject_ != System.IntPtr.Zero) {
        Dispose(true);
        // get rid of unmanaged resources
        GC.SuppressFinalize(this);
        // Object is deleted.  Called SuppressFinalize to take this object off the finalization queue and prevent finalization code for this object from executing a second time.
      }
    }
  }
  
  /// <summary>
  /// Releases the native object; the disposing flag is not used.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    // The pointer is read before BindUnbind, so the native destructor receives the pointer this
    // wrapper held on entry.
    System.IntPtr toDelete = internalObject_;
    
    // BindUnbind is called with a zero handle before the native destructor runs.
    ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
    // Non-owning wrappers, from the internal constructor, only unbind and leave the native object
    // alive.
    if (IsOwningInternalObject) {
      {
        ExternC.Euresys_Open_eVision_EOCR_DTor_Euresys_Open_eVision_EOCR(toDelete);
      }
    }
  }
  
  /// <summary>Returns the character code decoded for a specific character.</summary>
  /// <remarks>This function is used to query the result of the eOCR.</remarks>
  /// <param name="index">Character index</param>
  /// <returns>Character code</returns>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int GetFirstCharCode(int index)
  {
    // Every query below follows the same order: a guard, checks on the object, the native call,
    // exception translation, then the result.
    using (new RabiDeleter()) {
      // A wrapper that was disposed, or whose native object was destroyed, is rejected before
      // internalObject_ is passed to native code.
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      // index is passed through unchanged; any range checking is left to the native call, which
      // reports a bad index through nExceptionPtr.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetFirstCharCode_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        // A native failure is turned into an EException, reusing a managed wrapper already
        // attached to the native exception when there is one.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        // The thrown exception owns the native exception object, so releasing it frees that
        // object.
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      // _result is returned only when the native call reported no exception.
      return _result;
    }
  }
  
  /// <summary>Returns the character code decoded for a specific character.</summary>
  /// <remarks>This function is used to query the result of the eOCR.</remarks>
  /// <param name="index">Character index</param>
  /// <returns>Character code</returns>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int GetSecondCharCode(int index)
  {
    // Same pattern as GetFirstCharCode: second-best code for the character at index.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      // A native failure is thrown as an EException, so no result is returned for that call.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetSecondCharCode_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the difference between the 1st best candidate and the 2nd best candidate decoded for a specific character.</summary>
  /// <remarks>This function is used to query the result of the eOCR.</remarks>
  /// <param name="index">Character index</param>
  /// <returns>Distance</returns>
  public float GetFirstCharDistance(int index)
  {
    // Float result. It is returned only when the native call reported no exception.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float _result;
      // The value is the one computed by the last BuildObjects, FindAllChars or MatchChar run on
      // this object.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetFirstCharDistance_Float32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the difference between the 1st best candidate and the 2nd best candidate decoded for a specific character.</summary>
  /// <remarks>This function is used to query the result of the eOCR.</remarks>
  /// <param name="index">Character index</param>
  /// <returns>Distance</returns>
  public float GetSecondCharDistance(int index)
  {
    // Same pattern as GetFirstCharDistance, for the second-best candidate.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetSecondCharDistance_Float32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the (second best distance) / (first best distance) ratio for a specific character</summary>
  /// <remarks>This function is used to query the result of the eOCR.</remarks>
  /// <param name="index">Character index</param>
  /// <returns>Ratio</returns>
  public float GetConfidenceRatio(int index)
  {
    // The XML comment defines the ratio as second-best distance over first-best distance, so a
    // larger value means a clearer first choice. For example, distances 0.1 and 0.4 give 4.0.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float _result;
      // A native error for this index, such as one with no result, is thrown as an EException.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetConfidenceRatio_Float32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the x coordinate of the result origin of a character localized in the sourceImage.</summary>
  /// <returns>x coordinate</returns>
  /// <remarks>This function is used to query the result of the tool. It must be defined in each derived classes.</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetOrgX(int index)
  {
    // Origin coordinate in source image pixels, as an int.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      // Reads the results held by this native object for the character at index.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetOrgX_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the y coordinate of the result origin of a character localized in the sourceImage.</summary>
  /// <returns>y coordinate</returns>
  /// <remarks>This function is used to query the result of the tool. It must be defined in each derived classes.</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetOrgY(int index)
  {
    // Same pattern as CharGetOrgX, for the y coordinate.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetOrgY_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the x coordinate of the finding result origin after geometric transformation of a character localized in the sourceImage.</summary>
  /// <returns>x coordinate</returns>
  /// <remarks>This function is often used to calculate possible defects or design variations between the pattern model and the sourceImage. It must be defined in each derived classes.</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetDstX(int index)
  {
    // Coordinate after the geometric transformation, as opposed to CharGetOrgX, which returns the
    // origin.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetDstX_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the y coordinate of the finding result origin after geometric transformation of a character localized in the sourceImage.</summary>
  /// <returns>y coordinate</returns>
  /// <remarks>This function is often used to calculate possible defects or design variations between the pattern model and the sourceImage. It must be defined in each derived classes.</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetDstY(int index)
  {
    // Same pattern as CharGetDstX, for the y coordinate.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetDstY_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the sum of the distances between one character and several other characters.</summary>
  /// <returns>Distance sum</returns>
  /// <remarks>This function is often used to calculate possible defects or design variations between a series of objects</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetTotalOrgX(int index)
  {
    // The XML comment describes the value as a sum of distances to other characters, returned as
    // an int.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetTotalOrgX_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the sum of the distances between one character and several other characters.</summary>
  /// <returns>Distance sum</returns>
  /// <remarks>This function is often used to calculate possible defects or design variations between a series of objects</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetTotalOrgY(int index)
  {
    // Same pattern as CharGetTotalOrgX, for the y axis.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetTotalOrgY_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the sum of the distances between one finding result of a character after geometric transformation and several other findings results after geometric transformations.</summary>
  /// <returns>Distance sum</returns>
  /// <remarks>This function is often used to calculate possible defects or design variations between a series of objects</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetTotalDstX(int index)
  {
    // Same sum as CharGetTotalOrgX, but over the transformed positions.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetTotalDstX_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Returns the sum of the distances between one finding result of a character after geometric transformation and several other findings results after geometric transformations.</summary>
  /// <returns>Distance sum</returns>
  /// <remarks>This function is often used to calculate possible defects or design variations between a series of objects</remarks>
  /// <param name="index">Character index</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetTotalDstY(int index)
  {
    // Same pattern as CharGetTotalDstX, for the y axis.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetTotalDstY_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Return the width of a localized character</summary>
  /// <remarks>This function is used to query the result of the tool.</remarks>
  /// <param name="index">Character index</param>
  /// <returns>Width</returns>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetWidth(int index)
  {
    // Width in pixels of the character at index, as located by the last search.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetWidth_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>Return the height of a localized character</summary>
  /// <remarks>This function is used to query the result of the tool.</remarks>
  /// <param name="index">Character index</param>
  /// <returns>Height</returns>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public int CharGetHeight(int index)
  {
    // Height in pixels of the character at index, as located by the last search.
    using (new RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      int _result;
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_CharGetHeight_SignedInteger32_SignedInteger32(internalObject_, out _result, index);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
      return _result;
    }
  }
  
  /// <summary>This function is used to build the object.</summary>
  /// <param name="sourceImage">Source image</param>
  /// <remarks>Typically, this function is launched before locating a string in FindAllChars in order to build characters prior to localizing.</remarks>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public void BuildObjects(EROIBW8 sourceImage)
  {
    // The source image is validated before this object. A disposed image raises ArgumentException
    // even when this wrapper is also invalid.
    using (new RabiDeleter()) {
      // A null image is allowed here and is passed to native code as a zero pointer. Only an image
      // whose native object is gone is rejected.
      if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      
      System.IntPtr _sourceImage;
      
      if (object.Equals(sourceImage, null)) {
        _sourceImage = System.IntPtr.Zero;
      } else {
        _sourceImage = sourceImage.internalObject_;
      }
      // Checked after the argument, so a bad image is reported ahead of a deleted OCR object.
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      // Builds objects from the 8-bit grayscale region, ahead of FindAllChars as the XML comment
      // describes.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, _sourceImage);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      // No return value: success means no exception was thrown.
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
    }
  }
  
  /// <summary>Find all occurrences of chars in the source image.</summary>
  /// <remarks>Typically, this function is launched after the execution of the BuildObjects function, as soon as the character locating is desired</remarks>
  /// <param name="sourceImage">Source image</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  public void FindAllChars(EROIBW8 sourceImage)
  {
    // The argument checks follow the same order as BuildObjects: the image first, then this
    // object.
    using (new RabiDeleter()) {
      // A null image is passed as a zero pointer, and only a disposed image is rejected.
      if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      
      System.IntPtr _sourceImage;
      
      if (object.Equals(sourceImage, null)) {
        _sourceImage = System.IntPtr.Zero;
      } else {
        _sourceImage = sourceImage.internalObject_;
      }
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      // Search results replace what the query methods report for each index.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_FindAllChars__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, _sourceImage);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
    }
  }
  
  /// <summary>Seek a character in a source image</summary>
  /// <remarks>This function is used to locate a single character in a ROI. It is an alternative to FindAllChars.</remarks>
  /// <param name="sourceImage">Source image</param>
  /// <remarks>See <see cref="BuildObjects" /> to get an example code usage.</remarks>
  /// <param name="classes">Character classes</param>
  /// <param name="index">Character index</param>
  /// <param name="shiftX">x coordinate</param>
  /// <param name="shiftY">y coordinate</param>
  public void MatchChar(EROIBW8 sourceImage, int classes, int index, int shiftX, int shiftY)
  {
    // Same checks as FindAllChars. The classes, index and shift values are passed to native code
    // unchanged.
    using (new RabiDeleter()) {
      if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
        throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      
      System.IntPtr _sourceImage;
      
      if (object.Equals(sourceImage, null)) {
        _sourceImage = System.IntPtr.Zero;
      } else {
        _sourceImage = sourceImage.internalObject_;
      }
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      // classes is declared as an int here, while the native entry point name marks that parameter
      // as UnsignedInteger32.
      System.IntPtr nExceptionPtr = ExternC.Euresys_Open_eVision_EOCR_MatchChar__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32(internalObject_, _sourceImage, classes, index, shiftX, shiftY);
      EException nExceptionObject;
      if (nExceptionPtr != System.IntPtr.Zero)
      {
        System.IntPtr nExceptionHandle;
        bool nExceptionMustBeCreated = true;
        nExceptionObject = null;
        
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nExceptionPtr, out nExceptionHandle);
        if (nExceptionHandle != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle goHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(nExceptionHandle);
            object targetObject = goHandle.Target;
            nExceptionObject = targetObject as EException;
            if (nExceptionObject != null)
            {
              nExceptionMustBeCreated = false;
            }
          }
          catch (Exception)
          {
            nExceptionMustBeCreated = true;
          }
        }
        if (nExceptionMustBeCreated)
        {
          nExceptionObject = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(nExceptionObject, nExceptionPtr);
        }
      }
      else
      {
        nExceptionObject = null;
      }
      if (nExceptionObject != null)
      {
        // The thrown exception owns the native exception object.
        nExceptionObject.IsOwningInternalObject = true;
        throw nExceptionObject;
      }
    }
  }
  
}

  }

#pragma warning restore
