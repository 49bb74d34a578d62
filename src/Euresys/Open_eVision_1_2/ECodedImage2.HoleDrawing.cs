using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using NInt = System.IntPtr;
namespace Euresys.Open_eVision_1_2
{
public partial class ECodedImage2: IDisposable
{
  /// <summary>
  /// Draws one object with the pen currently set, at the given zoom and pan. graphicContext is a
  /// raw handle and is not checked here; any value, zero included, goes to the native call as
  /// given. objectIndex is not range-checked either, so any error the native call reports comes
  /// back only as a thrown EException.
  /// </summary>
  public void DrawObjectWithCurrentPen(NInt graphicContext, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    // The RabiDeleter scope covers the native call and the exception translation, and it is
    // disposed on every exit, normal return or throw.
    using(new RabiDeleter())
    {
      // Checked before the native call, so a zero handle for this image is never passed on. A
      // deleted image fails here with AccessViolationException instead.
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, objectIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      // A nonzero result is a native exception handle. Zero means the native draw call reported no
      // error, and the method returns normally.
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        // This looks for a managed object already attached to the native exception; zero means
        // none is attached and a wrapper must be built.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            // GCHandle.FromIntPtr throws when objRef is not a live handle. The catch below turns
            // that into building a fresh wrapper, so the failure does not escape the draw call.
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            // An existing wrapper is reused only when the handle's target is an EException. Any
            // other target leaves isNew true, and a new wrapper is made over the same native
            // result.
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            // Any failure while resolving the handle falls back to a new wrapper, so a nonzero
            // native result always ends in a thrown exception and is never dropped.
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          // The new wrapper is bound to the native result handle it stands for, before the
          // ownership flag is set and it is thrown.
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        // This is set on reused and new wrappers alike, before the throw, so the thrown
        // exception's ownership flag is the same whichever path produced it.
        _returnedObject.IsOwningInternalObject = true;
        // Throwing inside the using block still disposes the RabiDeleter as the exception leaves
        // the method.
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the same as the overload without layerIndex, with the object picked inside layerIndex.
  /// Neither index is checked here.
  /// </summary>
  public void DrawObjectWithCurrentPen(NInt graphicContext, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      // The result is translated as in the overload above: a nonzero result always ends in a
      // thrown EException.
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// Draws one hole of one object through a drawing adapter. A null adapter is allowed and is sent
  /// to the native call as a zero handle. An adapter whose native object has been deleted is
  /// rejected with ArgumentException before this image is checked.
  /// </summary>
  public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      // The adapter is checked before this image, so when both have been deleted the caller sees
      // ArgumentException, not AccessViolationException.
      if (graphicContext == null)
      {
        // Error is ignored
      }
      else if (graphicContext.internalObject_ == IntPtr.Zero)
      {
        throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      }
      IntPtr graphicContext_1;
      // Null maps to IntPtr.Zero. Otherwise the adapter's own native handle is passed, not the
      // managed object.
      if (graphicContext == null)
      {
        graphicContext_1 = IntPtr.Zero;
      }
      else
      {
        graphicContext_1 = graphicContext.internalObject_;
      }
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext_1, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      // A nonzero result is turned into a thrown EException, reusing an attached wrapper where one
      // resolves and building one otherwise.
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the same as the adapter overload above, with objectIndex and holeIndex read inside
  /// layerIndex. The null-adapter and deleted-adapter rules are unchanged.
  /// </summary>
  public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      // As in the overload without a layer, a null adapter passes this check and a deleted one
      // throws before this image is looked at.
      if (graphicContext == null)
      {
        // Error is ignored
      }
      else if (graphicContext.internalObject_ == IntPtr.Zero)
      {
        throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      }
      IntPtr graphicContext_1;
      if (graphicContext == null)
      {
        graphicContext_1 = IntPtr.Zero;
      }
      else
      {
        graphicContext_1 = graphicContext.internalObject_;
      }
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext_1, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// Draws one hole through a raw drawing-context handle, which is passed on unchecked. objectIndex
  /// and holeIndex are not range-checked here.
  /// </summary>
  public void DrawHole(NInt graphicContext, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// color is passed by reference to the native side, but the reference is to this method's copy of
  /// the parameter, so the caller's variable is never reassigned.
  /// </summary>
  public void DrawHole(NInt graphicContext, ERGBColor color, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the layered form of the raw-handle DrawHole. All three indices go to the native call
  /// unchecked.
  /// </summary>
  public void DrawHole(NInt graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the layered, coloured form. color is passed by reference to this method's copy, as in
  /// the overload without layerIndex, so the caller's variable is never reassigned.
  /// </summary>
  public void DrawHole(NInt graphicContext, ERGBColor color, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// Draws a hole with the current pen rather than an explicit colour. graphicContext, layerIndex,
  /// objectIndex and holeIndex are all passed to the native call unchecked.
  /// </summary>
  public void DrawHoleWithCurrentPen(NInt graphicContext, Int32 layerIndex, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the current-pen hole drawing without a layer index. The handle and both indices go to
  /// the native call as given.
  /// </summary>
  public void DrawHoleWithCurrentPen(NInt graphicContext, Int32 objectIndex, Int32 holeIndex, Single zoomX, Single zoomY, Single panX, Single panY)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// Draws one feature of one object through a drawing adapter. feature and drawDiagonals are
  /// passed through as given. A null adapter becomes a zero handle, and a deleted adapter throws
  /// ArgumentException before this image is checked.
  /// </summary>
  public void DrawObjectFeature(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, EDrawableFeature feature, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
  {
    using(new RabiDeleter())
    {
      // A null adapter is let through on purpose and only a deleted one is rejected, so a null
      // never reaches the internalObject_ read below.
      if (graphicContext == null)
      {
        // Error is ignored
      }
      else if (graphicContext.internalObject_ == IntPtr.Zero)
      {
        throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      }
      IntPtr graphicContext_1;
      if (graphicContext == null)
      {
        graphicContext_1 = IntPtr.Zero;
      }
      else
      {
        graphicContext_1 = graphicContext.internalObject_;
      }
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean (internalObject_, graphicContext_1, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
      // A nonzero result always ends in a thrown EException, so the method returns normally only
      // on a zero result.
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the layered form of the adapter overload, with the same null and deleted-adapter
  /// rules. layerIndex and objectIndex are not range-checked here.
  /// </summary>
  public void DrawObjectFeature(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, EDrawableFeature feature, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
  {
    using(new RabiDeleter())
    {
      if (graphicContext == null)
      {
        // Error is ignored
      }
      else if (graphicContext.internalObject_ == IntPtr.Zero)
      {
        throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      }
      IntPtr graphicContext_1;
      if (graphicContext == null)
      {
        graphicContext_1 = IntPtr.Zero;
      }
      else
      {
        graphicContext_1 = graphicContext.internalObject_;
      }
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean (internalObject_, graphicContext_1, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the raw-handle form of feature drawing. graphicContext and objectIndex go to the
  /// native call unchecked, and only a deleted image is caught before it.
  /// </summary>
  public void DrawObjectFeature(NInt graphicContext, EDrawableFeature feature, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean (internalObject_, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the coloured raw-handle form. color is passed by reference to this method's copy, so
  /// the caller's variable is never reassigned.
  /// </summary>
  public void DrawObjectFeature(NInt graphicContext, ERGBColor color, EDrawableFeature feature, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean (internalObject_, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the layered raw-handle form. Both indices and the handle go to the native call as
  /// given.
  /// </summary>
  public void DrawObjectFeature(NInt graphicContext, EDrawableFeature feature, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean (internalObject_, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// This is the layered, coloured raw-handle form. color is passed by reference to this method's
  /// copy of the parameter.
  /// </summary>
  public void DrawObjectFeature(NInt graphicContext, ERGBColor color, EDrawableFeature feature, Int32 layerIndex, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean (internalObject_, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
  
  /// <summary>
  /// Draws a feature with the current pen, so no colour is taken. graphicContext and objectIndex
  /// are passed unchecked, and any native error comes back as a thrown EException.
  /// </summary>
  public void DrawObjectFeatureWithCurrentPen(NInt graphicContext, EDrawableFeature feature, Int32 objectIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
  {
    using(new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      IntPtr result;
      result = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean (internalObject_, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
      var _returnedObject = default(global::Euresys.Open_eVision_1_2.EException);
      if (result != IntPtr.Zero)
      {
        IntPtr objRef;
        var isNew = true;
        _returnedObject = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out objRef);
        if (objRef != IntPtr.Zero)
        {
          try
          {
            var objHandle = GCHandle.FromIntPtr(objRef);
            var obj = objHandle.Target;
            _returnedObject = obj as global::Euresys.Open_eVision_1_2.EException;
            if (_returnedObject != null) isNew = false;
          }
          catch(Exception)
          {
            isNew = true;
          }
        }
        if(isNew)
        {
          _returnedObject = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_returnedObject, result);
        }
      }
      else
      {
        _returnedObject = null;
      }
      if (_returnedObject != null)
      {
        _returnedObject.IsOwningInternalObject = true;
        throw(_returnedObject);
      }
      return;
    }
  }
}
}
