/*
 * Wraps native region-of-interest editing calls: listing sub-ROIs, hit-testing and dragging
 * handles, attaching to or detaching from a parent, copying, resizing and drawing a frame. Every
 * method follows the same sequence: it refuses to run when internalObject_ is zero, turns managed
 * arguments into native pointers, invokes one ExternC delegate, and turns a non-zero returned
 * pointer into a thrown EException. Exception and ROI proxies are first looked up through a
 * GCHandle held by the native object, and are created anew only when none is found, so a native
 * object already known to managed code maps back to its existing managed object. Each call runs
 * inside a RabiDeleter using block, which is disposed whether the method returns or throws.
 */
namespace Euresys.Open_eVision_1_2
{
  public abstract partial class EBaseROI : System.IDisposable
  {
    /// <summary>
    /// Returns managed proxies for this ROI's sub-ROIs, as reported by the native call; recursive
    /// is passed through unchanged. The native side fills a vector of pointers, which is walked
    /// element by element. Each non-null pointer becomes either an existing proxy or a new one of
    /// the matching concrete type. Null entries stay null in the returned array.
    /// </summary>
    public EBaseROI[] GetSubBaseROIs(bool recursive)
    {
      // The using block disposes the deleter on every exit path: the normal return, the thrown
      // EException, the InvalidCastException from an unknown type, and the
      // AccessViolationException raised just below.
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // Checked before any native call, so calling a method on an object whose native side is
        // gone fails here with a managed exception and never passes a zero pointer to the
        // delegate.
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        CsWrapper_1_2.InternalStdVector pSubROIs;
        
        // The delegate returns an exception pointer rather than throwing. Zero means success, and
        // the sub-ROI vector comes back through the out parameter.
        System.IntPtr excepObj_GetSubBaseROIs = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetSubBaseROIs_StdVectorEuresys_Open_eVision_EBaseROIPtr_Boolean.Invoke(internalObject_, out pSubROIs, recursive);
// The vector is registered with the deleter before the exception check, so it is handed over even
// when the native call reports an error and the method throws.
deleter.AddForDeletion(pSubROIs);
        EException excepProxy;
        // A non-zero pointer means the native side raised an exception. The steps below find or
        // build a managed EException for it, then throw it.
        if (excepObj_GetSubBaseROIs != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_GetSubBaseROIs_tmpObj;
// Asks the native exception for a GCHandle pointer it may hold. Zero means no managed proxy was
// recorded, and the code skips straight to creating one.
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_GetSubBaseROIs, out excepObj_GetSubBaseROIs_tmpObj);
          if (excepObj_GetSubBaseROIs_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              // FromIntPtr rebuilds the handle from its pointer form. Reading Target on a freed
              // handle throws, which the catch below turns into "create a new proxy".
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_GetSubBaseROIs_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              // If the handle's target is some object other than an EException, the as-cast yields
              // null, isCreatingProxy stays true, and a fresh proxy is built instead.
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              // Any failure while resolving the handle is swallowed here; the only effect is that
              // a new proxy gets created, so the native error is still reported.
              isCreatingProxy = true;
            }
          }
            
          if (isCreatingProxy)
          {
            // The Dummy constructor yields a proxy with no native object of its own; BindUnbind
            // then pairs it with the native exception pointer.
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_GetSubBaseROIs);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          // Both the reused and the new proxy are marked as owning the native exception object
          // before the throw, so the flag is set the same way on either path.
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
        
        
        // Capacity is taken from the vector size, so the list never grows while it is filled. A
        // size of zero gives an empty array, not null.
        System.Collections.Generic.List<EBaseROI> temp = new System.Collections.Generic.List<EBaseROI>(pSubROIs.Size);
        // Uses != rather than <, so the loop depends on Size being zero or more; it runs exactly
        // Size times.
        for (int i=0; i!=pSubROIs.Size; ++i)
        {
// Elements are pointer-sized and read from the raw buffer by byte offset. With Size 3 on a 64-bit
// process, IntPtr.Size is 8 and the offsets read are 0, 8 and 16; on 32-bit they would be 0, 4 and
// 8.
System.IntPtr retValRaw = System.Runtime.InteropServices.Marshal.ReadIntPtr(pSubROIs.Buffer, i * System.IntPtr.Size);
// A zero element is kept as a null entry rather than skipped, so array index i always matches
// vector index i.
if (retValRaw != System.IntPtr.Zero)
{
bool isCreatingProxy = true;
EBaseROI retValProxy = null;
System.IntPtr retValRaw_tmpObj;
// Same lookup as for exceptions: a stored GCHandle lets an already-wrapped native ROI come back as
// the very same managed object.
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject.Invoke(retValRaw, out retValRaw_tmpObj);
if (retValRaw_tmpObj != System.IntPtr.Zero)
{
  try
  {
    System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(retValRaw_tmpObj);
    object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
    // Any EBaseROI subclass is accepted here, so a found proxy is reused whatever its concrete
    // type; the type switch below only runs when a new proxy is needed.
    retValProxy = _targetCheck as EBaseROI;
    if (object.ReferenceEquals(retValProxy, null) == false)
    {
      isCreatingProxy = false; // We found the proxy
    }
  }
  catch (System.Exception)
  {
    isCreatingProxy = true;
  }
}
if (isCreatingProxy == true)
{
  // The native object's concrete type name picks which proxy class to build, so callers can
  // downcast the returned EBaseROI to the right image or ROI type. Each case builds the proxy with
  // the Dummy constructor and binds it to the raw pointer.
  switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName.Invoke(retValRaw))
  {
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8):
      retValProxy = new EROIBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8):
      retValProxy = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32):
      retValProxy = new EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32):
      retValProxy = new EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24):
      retValProxy = new EROIC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1):
      retValProxy = new EROIBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1):
      retValProxy = new EImageBW1(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16):
      retValProxy = new EROIBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16):
      retValProxy = new EImageBW16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15):
      retValProxy = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15):
      retValProxy = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16):
      retValProxy = new EROIC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16):
      retValProxy = new EImageC16(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24):
      retValProxy = new EImageC24(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A):
      retValProxy = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    case (CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A):
      retValProxy = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retValProxy, retValRaw);
      break;
    // A type name outside the listed cases stops the whole call. Proxies already added to the list
    // are not returned, and the exception escapes through the using block.
    default: throw new System.InvalidCastException("unknown concrete type");
  }
}
// Reached for both reused and newly built proxies. On the normal path retValProxy is never null
// here, because every switch case assigns it and the default case throws.
temp.Add(retValProxy);
}
else temp.Add(null);
        }
        // Copies the list into a new array, so the caller's array is independent of the list built
        // here.
        return temp.ToArray();
      
      }
    }
    /// <summary>
    /// Asks the native ROI which drag handle, if any, lies under the point (x, y) for the given
    /// zoom and pan. The same values would then be passed to Drag to move that handle. All
    /// arguments are passed through unchanged.
    /// </summary>
    public EDragHandle HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Filled by the native call through the out parameter. Its value is returned only when no
        // exception pointer comes back.
        EDragHandle funcInternalRval;
        System.IntPtr excepObj_HitTest = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_HitTest_Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, out funcInternalRval, x, y, zoomX, zoomY, panX, panY);
        EException excepProxy;
// Same exception path as in GetSubBaseROIs: find the managed EException through the GCHandle, or
// else create and bind a new one.
if (excepObj_HitTest != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_HitTest_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_HitTest, out excepObj_HitTest_tmpObj);
          if (excepObj_HitTest_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_HitTest_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_HitTest);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
        // Reached only when excepProxy is null, that is, when the native call returned a zero
        // exception pointer.
        return funcInternalRval;
      }
    }
    /// <summary>
    /// Moves the part of the ROI named by eHandle to point (n32X, n32Y) under the given zoom and
    /// pan. It takes an EDragHandle of the kind HitTest returns. Nothing is returned; failures
    /// surface only as a thrown EException.
    /// </summary>
    public void Drag(EDragHandle eHandle, int n32X, int n32Y, float f32ZoomX, float f32ZoomY, float f32PanX, float f32PanY)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Arguments go straight to the native delegate. No range or sign check on coordinates or
        // zoom happens in managed code; any such rule lives on the native side.
        System.IntPtr excepObj_Drag = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Drag__Euresys_Open_eVision_EDragHandle_SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, eHandle, n32X, n32Y, f32ZoomX, f32ZoomY, f32PanX, f32PanY);
        EException excepProxy;
if (excepObj_Drag != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_Drag_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_Drag, out excepObj_Drag_tmpObj);
          if (excepObj_Drag_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_Drag_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_Drag);
          }
        }
        else excepProxy = null;
        // A native error thrown here leaves the managed proxy in place. Whatever state the native
        // ROI is left in is decided by the native code.
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Detaches this ROI from its parent on the native side. Only this object's own validity is
    /// checked before the call.
    /// </summary>
    public void Detach()
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Takes no arguments besides this object's pointer; the only possible result is success or
        // an exception pointer.
        System.IntPtr excepObj_Detach = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Detach_.Invoke(internalObject_);
        EException excepProxy;
if (excepObj_Detach != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_Detach_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_Detach, out excepObj_Detach_tmpObj);
          if (excepObj_Detach_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_Detach_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_Detach);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Attaches this ROI to parent on the native side. A null parent is not rejected in managed
    /// code; it reaches the native call as a zero pointer.
    /// </summary>
    public void Attach(EBaseROI parent)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // The argument is checked before this object. If both parent and this object have been
        // deleted, the caller gets an ArgumentException, not an AccessViolationException.
        if (object.ReferenceEquals(parent, null) == false && parent.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'parent'.  The object has been deleted inside Open_eVision");
        System.IntPtr parentRaw;
// Null maps to IntPtr.Zero so the native side can tell a missing parent apart from a deleted one,
// which was already rejected just above.
if (object.ReferenceEquals(parent, null)) parentRaw = System.IntPtr.Zero;
else parentRaw = parent.internalObject_;
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Only raw pointers cross the boundary. The managed parent proxy is not stored anywhere by
        // this method.
        System.IntPtr excepObj_Attach = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr.Invoke(internalObject_, parentRaw);
        EException excepProxy;
if (excepObj_Attach != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_Attach_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_Attach, out excepObj_Attach_tmpObj);
          if (excepObj_Attach_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_Attach_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_Attach);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Same as the one-argument Attach, but also passes an origin and size for the placement within
    /// parent. The four integers go through unchecked, so negative or oversized values are left to
    /// the native side to accept or reject.
    /// </summary>
    public void Attach(EBaseROI parent, int orgX, int orgY, int width, int height)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // A deleted parent is rejected before anything else, and a null one is allowed through as
        // zero, exactly as in the other overload.
        if (object.ReferenceEquals(parent, null) == false && parent.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'parent'.  The object has been deleted inside Open_eVision");
        System.IntPtr parentRaw;
if (object.ReferenceEquals(parent, null)) parentRaw = System.IntPtr.Zero;
else parentRaw = parent.internalObject_;
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // A failure here leaves the result of the attachment up to the native code; the managed
        // side only rethrows the reported exception.
        System.IntPtr excepObj_Attach = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Attach__Euresys_Open_eVision_EBaseROIPtr_Integer32_Integer32_Integer32_Integer32.Invoke(internalObject_, parentRaw, orgX, orgY, width, height);
        EException excepProxy;
if (excepObj_Attach != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_Attach_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_Attach, out excepObj_Attach_tmpObj);
          if (excepObj_Attach_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_Attach_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_Attach);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Copies from this ROI into dest on the native side; this object is the source and dest the
    /// target. A null dest is passed as a zero pointer rather than rejected.
    /// </summary>
    public void CopyTo(EBaseROI dest)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // dest is validated before this object, so a deleted dest is reported as an
        // ArgumentException even when this object is also invalid.
        if (object.ReferenceEquals(dest, null) == false && dest.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'dest'.  The object has been deleted inside Open_eVision");
        System.IntPtr destRaw;
if (object.ReferenceEquals(dest, null)) destRaw = System.IntPtr.Zero;
else destRaw = dest.internalObject_;
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Only the two native pointers are passed; no managed state of either proxy changes in
        // this method.
        System.IntPtr excepObj_CopyTo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_CopyTo__Euresys_Open_eVision_EBaseROIPtr_Const.Invoke(internalObject_, destRaw);
        EException excepProxy;
if (excepObj_CopyTo != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_CopyTo_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_CopyTo, out excepObj_CopyTo_tmpObj);
          if (excepObj_CopyTo_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_CopyTo_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_CopyTo);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Sets the ROI's width and height on the native side. Zero or negative sizes are not filtered
    /// here, so whether they are allowed depends on the native call.
    /// </summary>
    public void SetSize(int width, int height)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // On a native error, the reported exception is rethrown after the deleter is disposed.
        System.IntPtr excepObj_SetSize = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetSize__SignedInteger32_SignedInteger32.Invoke(internalObject_, width, height);
        EException excepProxy;
if (excepObj_SetSize != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_SetSize_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_SetSize, out excepObj_SetSize_tmpObj);
          if (excepObj_SetSize_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_SetSize_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_SetSize);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Resizes this ROI from another ROI instead of explicit numbers. other follows the same null
    /// and deleted-object rules as the parent and dest arguments elsewhere in this class.
    /// </summary>
    public void SetSize(EBaseROI other)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // A deleted other throws ArgumentException before this object is checked; a null other
        // goes on as a zero pointer.
        if (object.ReferenceEquals(other, null) == false && other.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
        System.IntPtr otherRaw;
if (object.ReferenceEquals(other, null)) otherRaw = System.IntPtr.Zero;
else otherRaw = other.internalObject_;
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Only this object is changed by the call; other is passed as a plain pointer for the
        // native side to read.
        System.IntPtr excepObj_SetSize = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetSize__Euresys_Open_eVision_EBaseROIConstPtr.Invoke(internalObject_, otherRaw);
        EException excepProxy;
if (excepObj_SetSize != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_SetSize_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_SetSize, out excepObj_SetSize_tmpObj);
          if (excepObj_SetSize_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_SetSize_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_SetSize);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Draws the ROI frame through an EDrawAdapter, at the given zoom and offset, with handles
    /// drawn or not as requested. framePosition is passed as-is to choose where the frame goes.
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, EFramePosition framePosition, bool handles, float zoomX, float zoomY, float x, float y)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // Same argument rule as elsewhere: a deleted adapter is rejected here, and a null one
        // reaches the native call as zero.
        if (object.ReferenceEquals(graphicContext, null) == false && graphicContext.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        System.IntPtr graphicContextRaw;
if (object.ReferenceEquals(graphicContext, null)) graphicContextRaw = System.IntPtr.Zero;
else graphicContextRaw = graphicContext.internalObject_;
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Drawing reports errors only through the returned exception pointer; nothing is returned
        // to the caller on success.
        System.IntPtr excepObj_DrawFrame = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContextRaw, framePosition, handles, zoomX, zoomY, x, y);
        EException excepProxy;
if (excepObj_DrawFrame != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_DrawFrame_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_DrawFrame, out excepObj_DrawFrame_tmpObj);
          if (excepObj_DrawFrame_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_DrawFrame_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_DrawFrame);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Same as the overload above without a framePosition argument, so the native side decides the
    /// frame placement itself.
    /// </summary>
    public void DrawFrame(EDrawAdapter graphicContext, bool handles, float zoomX, float zoomY, float x, float y)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // The adapter is validated before this object, matching the order used by every other
        // overload that takes a wrapped argument.
        if (object.ReferenceEquals(graphicContext, null) == false && graphicContext.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        System.IntPtr graphicContextRaw;
if (object.ReferenceEquals(graphicContext, null)) graphicContextRaw = System.IntPtr.Zero;
else graphicContextRaw = graphicContext.internalObject_;
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        System.IntPtr excepObj_DrawFrame = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContextRaw, handles, zoomX, zoomY, x, y);
        EException excepProxy;
if (excepObj_DrawFrame != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_DrawFrame_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_DrawFrame, out excepObj_DrawFrame_tmpObj);
          if (excepObj_DrawFrame_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_DrawFrame_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_DrawFrame);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Takes a raw drawing-context pointer instead of an adapter. The pointer is not checked in
    /// managed code at all, so zero or any other value goes straight to the native call.
    /// </summary>
    public void DrawFrame(System.IntPtr graphicContext, EFramePosition framePosition, bool bHandles, float zoomX, float zoomY, float x, float y)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Only this object's validity is checked. The caller must keep the drawing context alive
        // for the length of the call, since only its raw value is passed.
        System.IntPtr excepObj_DrawFrame = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, framePosition, bHandles, zoomX, zoomY, x, y);
        EException excepProxy;
if (excepObj_DrawFrame != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_DrawFrame_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_DrawFrame, out excepObj_DrawFrame_tmpObj);
          if (excepObj_DrawFrame_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_DrawFrame_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_DrawFrame);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Raw-context form without framePosition; like the overload above, graphicContext is passed
    /// through without any check.
    /// </summary>
    public void DrawFrame(System.IntPtr graphicContext, bool bHandles, float zoomX, float zoomY, float x, float y)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // Errors come back as an exception pointer and are rethrown like in every other method
        // here.
        System.IntPtr excepObj_DrawFrame = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, bHandles, zoomX, zoomY, x, y);
        EException excepProxy;
if (excepObj_DrawFrame != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_DrawFrame_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_DrawFrame, out excepObj_DrawFrame_tmpObj);
          if (excepObj_DrawFrame_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_DrawFrame_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_DrawFrame);
          }
        }
        else excepProxy = null;
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
    /// <summary>
    /// Raw-context form that also takes a frame color. It is the only overload here with a color
    /// argument.
    /// </summary>
    public void DrawFrame(System.IntPtr graphicContext, ERGBColor color, bool bHandles, float zoomX, float zoomY, float x, float y)
    {
      using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        // color is passed by ref to the parameter variable, so the native side reads the value
        // this method received; the caller's own variable is not what gets passed.
        System.IntPtr excepObj_DrawFrame = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, ref color, bHandles, zoomX, zoomY, x, y);
        EException excepProxy;
if (excepObj_DrawFrame != System.IntPtr.Zero)
        {
          bool isCreatingProxy = true;
          excepProxy = null;
          System.IntPtr excepObj_DrawFrame_tmpObj;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(excepObj_DrawFrame, out excepObj_DrawFrame_tmpObj);
          if (excepObj_DrawFrame_tmpObj != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle externalObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(excepObj_DrawFrame_tmpObj);
              object _targetCheck = externalObj.Target; // Will throw exception if handle pointer is invalid and no longer accessible
              excepProxy = _targetCheck as EException;
              if (object.ReferenceEquals(excepProxy, null) == false)
              {
                isCreatingProxy = false; // We found the exception proxy
              }
            }
            catch (System.Exception)
            {
              isCreatingProxy = true;
            }
          }
          if (isCreatingProxy == true)
          {
            excepProxy = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(excepProxy, excepObj_DrawFrame);
          }
        }
        else excepProxy = null;
        // Ownership is marked and the exception thrown; the deleter is still disposed as the
        // exception leaves the using block.
        if (object.ReferenceEquals(excepProxy, null) == false)
        {
          excepProxy.IsOwningInternalObject = true;
          throw excepProxy;
        }
      }
    }
  }
} // namespace Euresys.Open_eVision_1_2
