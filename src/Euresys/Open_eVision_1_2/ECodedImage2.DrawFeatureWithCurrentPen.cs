/*
 * Adds to ECodedImage2 a family of overloads that draw an EDrawableFeature through a
 * caller-supplied graphic context handle. The target can be a layer index, one ECodedElement, an
 * EObjectSelection, or one indexed element of a selection, with up to four trailing zoom and pan
 * values. Every overload works in the same order: enter a RabiDeleter scope, validate any wrapped
 * argument, check that this wrapper's own internalObject_ is still non-zero, call the one ExternC
 * entry point whose name encodes its argument list, and turn a non-zero returned pointer into a
 * thrown EException. The shared helper GetDrawFeatureWithCurrentPenException either reuses the
 * managed EException already attached to the native error or builds a new one.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
  public partial class ECodedImage2 : IDisposable
  {
    /// <summary>
    /// Converts the pointer returned by a native draw call into a managed exception, or into null
    /// when there is nothing to report. The overloads below throw only when this returns non-null.
    /// </summary>
    private static EException GetDrawFeatureWithCurrentPenException(IntPtr nativeException)
    {
      // A zero pointer is how the native calls signal success, so no wrapper is built and callers
      // skip the throw.
      if (nativeException == IntPtr.Zero)
      {
        return null;
      }
      IntPtr externalObject;
      // Asks the native error for the handle of a managed object already associated with it; zero
      // means none was recorded.
      ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeException, out externalObject);
      if (externalObject != IntPtr.Zero)
      {
        // GCHandle.FromIntPtr can throw for a value that is not a valid handle. The empty catch
        // makes that case fall through to building a new wrapper, the same as when the handle's
        // target is not an EException.
        try
        {
          EException existing = GCHandle.FromIntPtr(externalObject).Target as EException;
          if (existing != null)
          {
            // Returning the existing object means the same native error surfaces as the same
            // managed instance, rather than as a second wrapper around one pointer.
            return existing;
          }
        }
        catch (Exception)
        {
        }
      }
      // A fresh wrapper is created through the InternalConstructor.Dummy overload and handed,
      // together with nativeException, to ObjectBinder.BindUnbind before it is returned.
      EException exception = new EException(InternalConstructor.Dummy);
      ObjectBinder.BindUnbind(exception, nativeException);
      return exception;
    }

    /// <summary>
    /// Draws the feature for one layer only; there is no wrapped argument here, so the sole
    /// precondition checked is that this object is still valid. layerIndex is passed through as
    /// given, with no range check on this side.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, int layerIndex)
    {
      // The using block disposes the RabiDeleter whether the body returns normally or leaves
      // through any of the throws below.
      using (new RabiDeleter())
      {
        // A zero internalObject_ means the native object is gone. Checking it here raises
        // AccessViolationException in managed code instead of passing a zero pointer to the native
        // call.
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // graphicContext is forwarded unchanged; nothing here checks it for zero. The native
        // call's only result is the error pointer.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32.Invoke(internalObject_, graphicContext, feature, layerIndex);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          // The flag is set whether the helper reused an existing wrapper or built a new one, and
          // it is set before the throw, so every escaping EException carries it.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Draws the feature for a single coded element, scaled by zoomX and zoomY and offset by panX
    /// and panY.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
    {
      using (new RabiDeleter())
      {
        // The argument is validated before this object is. For example, if element is null and
        // this wrapper has also been deleted, the caller gets the ArgumentException about
        // 'element', not the AccessViolationException.
        if (element == null)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        // A non-null element whose internalObject_ is zero is a wrapper whose native object was
        // deleted, and it is rejected with its own message.
        if (element != null && element.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        // Only the raw native pointer of element crosses into the native call; the managed wrapper
        // itself is not passed.
        var element_Local = (element == null) ? IntPtr.Zero : (IntPtr)element.internalObject_;
        // This check comes after the element checks, so it only runs once the argument has been
        // accepted.
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Each overload calls its own entry point, whose suffix lists the parameter types, here
        // four Float32 values after the element reference.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, element_Local, zoomX, zoomY, panX, panY);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Same as the overload above but without panY. It calls a separate three-float entry point, so
    /// the value used for the omitted argument is decided natively, not here.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX)
    {
      using (new RabiDeleter())
      {
        if (element == null)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        if (element != null && element.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        var element_Local = (element == null) ? IntPtr.Zero : (IntPtr)element.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The element pointer is followed by three floats, in the order zoomX, zoomY, panX.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, element_Local, zoomX, zoomY, panX);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Element overload with zoom only. Neither pan value is supplied from managed code.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY)
    {
      using (new RabiDeleter())
      {
        if (element == null)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        if (element != null && element.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        var element_Local = (element == null) ? IntPtr.Zero : (IntPtr)element.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The entry point takes two Float32 values after the element reference, matching zoomX and
        // zoomY.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32.Invoke(internalObject_, graphicContext, feature, element_Local, zoomX, zoomY);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Element overload with a single zoom value; zoomY and both pan offsets are left to the native
    /// side.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX)
    {
      using (new RabiDeleter())
      {
        if (element == null)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        if (element != null && element.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        var element_Local = (element == null) ? IntPtr.Zero : (IntPtr)element.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only zoomX follows the element pointer in this call.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32.Invoke(internalObject_, graphicContext, feature, element_Local, zoomX);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Element overload with no scaling or offset arguments at all; validation is identical to the
    /// longer forms.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element)
    {
      using (new RabiDeleter())
      {
        if (element == null)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
        }
        if (element != null && element.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
        }
        var element_Local = (element == null) ? IntPtr.Zero : (IntPtr)element.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The shortest element entry point, taking just the context, the feature and the element
        // reference.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef.Invoke(internalObject_, graphicContext, feature, element_Local);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Draws the feature for every object in an EObjectSelection, with full zoom and pan. The
    /// checks mirror the element overloads, with 'selection' named in the messages.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
    {
      using (new RabiDeleter())
      {
        // As with element, a null selection fails before this object's own validity is checked.
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        // The selection's native pointer, not the managed object, is what reaches the native call.
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Same shape as the element form, but a different entry point typed on
        // EObjectSelectionRef.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_Local, zoomX, zoomY, panX, panY);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Selection overload without panY. It relies on its own three-float entry point rather than on
    /// a managed default.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
    {
      using (new RabiDeleter())
      {
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Three floats follow the selection pointer: zoomX, zoomY and panX.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_Local, zoomX, zoomY, panX);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Selection overload with zoom only.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
    {
      using (new RabiDeleter())
      {
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Two floats follow the selection pointer.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_Local, zoomX, zoomY);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Selection overload with a single zoom value.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX)
    {
      using (new RabiDeleter())
      {
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only zoomX follows the selection pointer.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32.Invoke(internalObject_, graphicContext, feature, selection_Local, zoomX);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Selection overload with no zoom or pan arguments.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection)
    {
      using (new RabiDeleter())
      {
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The context, the feature and the selection pointer are the only values passed.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef.Invoke(internalObject_, graphicContext, feature, selection_Local);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Draws only the element at elementIndex within the selection. The index is forwarded as given
    /// to an entry point typed UnsignedInteger32; no bounds check against the selection happens on
    /// the managed side.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY)
    {
      using (new RabiDeleter())
      {
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // elementIndex sits between the selection pointer and the four floats, matching the order
        // in the entry point's suffix.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_Local, elementIndex, zoomX, zoomY, panX, panY);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Indexed-element overload without panY.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX)
    {
      using (new RabiDeleter())
      {
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The index is followed by zoomX, zoomY and panX.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_Local, elementIndex, zoomX, zoomY, panX);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Indexed-element overload with zoom only. It follows the same validation order and error
    /// conversion as every other overload.
    /// </summary>
    public void DrawFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY)
    {
      using (new RabiDeleter())
      {
        if (selection == null)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
        }
        if (selection != null && selection.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
        }
        var selection_Local = (selection == null) ? IntPtr.Zero : (IntPtr)selection.internalObject_;
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The last entry point passes the index plus zoomX and zoomY. Any returned error pointer
        // goes through the shared helper before it is thrown.
        IntPtr nativeException = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, feature, selection_Local, elementIndex, zoomX, zoomY);
        EException exception = GetDrawFeatureWithCurrentPenException(nativeException);
        if (exception != null)
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

  }
}
