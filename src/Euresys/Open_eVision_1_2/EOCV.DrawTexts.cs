namespace Euresys.Open_eVision_1_2 {
  public partial class EOCV : System.IDisposable {
    /// <summary>
    /// Draw the objects graphical overlay with the context's current color and line style
    /// </summary>
    public void DrawTextWithCurrentPen(System.IntPtr graphicContext, EOCVText text)
    {
      // The RabiDeleter is disposed when this block exits, both on return and while any exception
      // thrown below propagates. The text checks come before the check on this instance, so a null
      // or deleted text is reported as ArgumentException even when this instance has also been
      // deleted.
      using (new CsWrapper_1_2.RabiDeleter()) {
        // A null text is rejected before any native call is made.
        if (object.Equals(text, null)) {
          throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        // A text whose native object has been released is still a managed object, but it holds a
        // zero handle. It is rejected here instead of being forwarded.
        if ((((object.Equals(text, null) == false)) && (text.internalObject_ == System.IntPtr.Zero))) {
          throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr ref_text;
        if (object.Equals(text, null)) {
          ref_text = System.IntPtr.Zero;
        } else {
          // Only the text's native handle crosses into native code, not the managed wrapper.
          ref_text = text.internalObject_;
        }
        /* "EOCV.DrawTextWithCurrentPen(EDrawingContext*,EOCVText&)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          // A zero handle means this instance's native object is gone. Throwing here keeps a zero
          // object pointer from reaching the native call.
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native call returns zero on success. Any other value points to a native exception
        // object, which has to become a managed exception before leaving this method.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef.Invoke(internalObject_,graphicContext,ref_text);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          // This starts as true so that each failure path ends in the fallback at the bottom: a
          // zero managed handle, a target that is not an EException, or a lookup that throws.
          bool gchandle_get_error = true;
          exception = null;
          // A non-zero result is a GCHandle to a managed object already associated with the native
          // exception. Zero means none is associated.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              // FromIntPtr throws for a value that is not an allocated handle. The catch below
              // turns that into the fallback path, so it does not become a second error.
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              // 'as' gives null for any target that is not an EException, and that leaves the flag
              // set.
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                // The flag is cleared only when a real EException instance was recovered.
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            // Fallback: a new EException is built through the Dummy internal constructor and then
            // bound to the native exception pointer with BindUnbind.
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          // Zero from the native call means success, so nothing is thrown.
          exception = null;
        }
        if ((exception != null)) {
          // The recovered instance and a newly built one are both marked as owning the native
          // exception object before the throw.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Zoom value applied to the texts on X axis</param>
    /// <param name="zoomY">Zoom value applied to the texts on Y axis</param>
    /// <param name="originX">Origin used to compute the texts position, text are placed in this drawing context at
    /// the position : Text.Pos.X*ZoomX+OriginX, Text.Pos.Y*ZoomY</param>
    public void DrawTexts(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
    {
      // Draws every text chosen by textsSelectionFlag onto a raw drawing-context pointer. That
      // pointer is passed through unchecked, so a zero value reaches native code as is. Native
      // errors are turned into EException the same way as in DrawTextWithCurrentPen.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          // This check runs before the native call, so a deleted instance never hands a zero
          // object pointer to native code.
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Worked example of the position formula in the summary: a text at (10, 4) with zoomX 2,
        // zoomY 3 and originX 5 is drawn at (10*2+5, 4*3) = (25, 12). originX shifts only the X
        // axis.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,textsSelectionFlag,zoomX,zoomY,originX);
        EException exception;
        // A non-zero return is a native exception. It is translated through the handle lookup and
        // the fallback below.
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // Fallback used when no managed EException could be recovered from the handle.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          // Ownership of the native exception object passes to the exception that is thrown.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Zoom value applied to the texts on X axis</param>
    /// <param name="zoomY">Zoom value applied to the texts on Y axis</param>
    public void DrawTexts(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
    {
      // This overload calls its own native entry point, which takes no originX. No value for it is
      // supplied on the managed side.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // With zoomX 2 and zoomY 3, a text at (10, 4) lands at (20, 12) under the summary formula
        // when no origin is applied.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_,graphicContext,textsSelectionFlag,zoomX,zoomY);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Zoom value applied to the texts on X axis</param>
    public void DrawTexts(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
    {
      // Only zoomX is forwarded. zoomY and originX are whatever the single-float native entry
      // point uses.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Each overload maps to a distinct native function, so adding or removing an argument here
        // means changing the entry point as well.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_,graphicContext,textsSelectionFlag,zoomX);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    public void DrawTexts(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
    {
      // Only the selection flag is forwarded. No zoom or origin value crosses the boundary.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_,graphicContext,textsSelectionFlag);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    public void DrawTexts(System.IntPtr graphicContext)
    {
      // Only the context is forwarded. Selection, zoom and origin are all left to this native
      // entry point.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext.Invoke(internalObject_,graphicContext);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Optional argument with default value = 1.0  Zoom value applied to the texts on X axis</param>
    /// <param name="zoomY">Optional argument with default value = 1.0  Zoom value applied to the texts on Y axis</param>
    /// <param name="originX">Optional argument with default value = 0 Origin used to compute the texts position, text are placed in this drawing context at
    /// the position : Text.Pos.X*ZoomX+OriginX, Text.Pos.Y*ZoomY</param>
    public void DrawTexts(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
    {
      // The defaults listed in the documentation (1.0 for zoom, 0 for origin) are not filled in
      // here. Every argument is forwarded exactly as given.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ERGBColor, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // color is this method's own copy of the argument. Passing it by ref gives native code its
        // address, and the caller's variable is not reassigned by this call.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,textsSelectionFlag,zoomX,zoomY,originX);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomY">Optional argument with default value = 1.0  Zoom value applied to the texts on Y axis</param>
    public void DrawTexts(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
    {
      // Colour overload without originX. It calls a separate native entry point and passes no
      // origin value.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ERGBColor, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The argument order must match the native signature: object, context, colour, selection,
        // zoomX, zoomY.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,textsSelectionFlag,zoomX,zoomY);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    public void DrawTexts(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX)
    {
      // Colour overload that forwards zoomX only. zoomY and originX are left to the native entry
      // point.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ERGBColor, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // zoomX is passed as a 32-bit float unchanged, and no range check is made on the managed
        // side.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_,graphicContext,ref color,textsSelectionFlag,zoomX);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    public void DrawTexts(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
    {
      // Colour and selection only. No zoom or origin value is passed.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ERGBColor, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_,graphicContext,ref color,textsSelectionFlag);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    public void DrawTexts(System.IntPtr graphicContext, ERGBColor color)
    {
      // Colour only. The selection, zoom and origin are left to the native entry point.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTexts(EDrawingContext*, ERGBColor, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_,graphicContext,ref color);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Optional argument with default value = 1.0  Zoom value applied to the texts on X axis</param>
    /// <param name="zoomY">Optional argument with default value = 1.0  Zoom value applied to the texts on Y axis</param>
    /// <param name="originX">Optional argument with default value = 0 Origin used to compute the texts position, text are placed in this drawing context at
    /// the position : Text.Pos.X*ZoomX+OriginX, Text.Pos.Y*ZoomY</param>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
    {
      // Adapter overload. A null adapter is not rejected: it goes to native code as a zero
      // pointer. A non-null adapter with no native object is checked before this instance is, so
      // that ArgumentException takes precedence over the AccessViolationException for a deleted
      // instance.
      using (new CsWrapper_1_2.RabiDeleter()) {
        // The null test comes first, so a null adapter never has its handle read.
        if (((object.Equals(graphicContext, null) == false)) && (graphicContext.internalObject_ == System.IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr ref_graphicContext;
        if (object.Equals(graphicContext, null)) {
          // A null adapter maps to IntPtr.Zero, and how that is handled is up to the native entry
          // point.
          ref_graphicContext = System.IntPtr.Zero;
        } else {
          // Only the adapter's native handle is passed, not the managed object.
          ref_graphicContext = graphicContext.internalObject_;
        }
        /* "EOCV.DrawTexts(EDrawAdapter*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          // This check on this instance runs only after the adapter has been validated.
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Same position rule as the drawing-context version: with zoomX 0.5, zoomY 2 and originX
        // 100, a text at (40, 7) is drawn at (120, 14).
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_,ref_graphicContext,textsSelectionFlag,zoomX,zoomY,originX);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Zoom value applied to the texts on X axis</param>
    /// <param name="zoomY">Zoom value applied to the texts on Y axis</param>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
    {
      // Adapter overload without originX. It follows the same null and deleted-adapter rules as
      // the full overload.
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (((object.Equals(graphicContext, null) == false)) && (graphicContext.internalObject_ == System.IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr ref_graphicContext;
        if (object.Equals(graphicContext, null)) {
          ref_graphicContext = System.IntPtr.Zero;
        } else {
          ref_graphicContext = graphicContext.internalObject_;
        }
        /* "EOCV.DrawTexts(EDrawAdapter*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native entry point takes no origin argument, so none is sent.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_,ref_graphicContext,textsSelectionFlag,zoomX,zoomY);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Zoom value applied to the texts on X axis</param>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX)
    {
      // Adapter overload that forwards zoomX only. A null adapter is still sent as a zero pointer.
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (((object.Equals(graphicContext, null) == false)) && (graphicContext.internalObject_ == System.IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr ref_graphicContext;
        if (object.Equals(graphicContext, null)) {
          ref_graphicContext = System.IntPtr.Zero;
        } else {
          ref_graphicContext = graphicContext.internalObject_;
        }
        /* "EOCV.DrawTexts(EDrawAdapter*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_,ref_graphicContext,textsSelectionFlag,zoomX);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag)
    {
      // Adapter overload with the selection flag only. The zoom and origin values are left to the
      // native entry point.
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (((object.Equals(graphicContext, null) == false)) && (graphicContext.internalObject_ == System.IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr ref_graphicContext;
        if (object.Equals(graphicContext, null)) {
          ref_graphicContext = System.IntPtr.Zero;
        } else {
          ref_graphicContext = graphicContext.internalObject_;
        }
        /* "EOCV.DrawTexts(EDrawAdapter*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_,ref_graphicContext,textsSelectionFlag);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    public void DrawTexts(EDrawAdapter graphicContext)
    {
      // Adapter-only overload. It follows the same adapter checks, and then only the two handles
      // cross the boundary.
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (((object.Equals(graphicContext, null) == false)) && (graphicContext.internalObject_ == System.IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr ref_graphicContext;
        if (object.Equals(graphicContext, null)) {
          ref_graphicContext = System.IntPtr.Zero;
        } else {
          ref_graphicContext = graphicContext.internalObject_;
        }
        /* "EOCV.DrawTexts(EDrawAdapter*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Both handles are validated above. The adapter handle may still be zero when the adapter
        // itself was null.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_,ref_graphicContext);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Optional argument with default value = 1.0  Zoom value applied to the texts on X axis</param>
    /// <param name="zoomY">Optional argument with default value = 1.0  Zoom value applied to the texts on Y axis</param>
    /// <param name="originX">Optional argument with default value = 0 Origin used to compute the texts position, text are placed in this drawing context at
    /// the position : Text.Pos.X*ZoomX+OriginX, Text.Pos.Y*ZoomY</param>
    public void DrawTextsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX)
    {
      // Current-pen variant. No colour argument exists, so the drawing uses whatever pen the
      // context already has. The context pointer is passed through unchecked.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTextsWithCurrentPen(EDrawingContext*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Position example under the summary formula: zoomX 1, zoomY 1 and originX 30 move a text
        // at (12, 8) to (42, 8), a pure horizontal shift.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,textsSelectionFlag,zoomX,zoomY,originX);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          // Fallback used when the handle lookup yields no EException.
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Method that draw all texts.
    /// </summary>
    /// <param name="zoomX">Zoom value applied to the texts on X axis</param>
    /// <param name="zoomY">Zoom value applied to the texts on Y axis</param>
    public void DrawTextsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
    {
      // Current-pen variant without originX. It calls a separate native entry point and supplies
      // no origin value.
      using (new CsWrapper_1_2.RabiDeleter()) {
        /* "EOCV.DrawTextsWithCurrentPen(EDrawingContext*, ESelectionFlag, Euresys::Float32, Euresys::Float32, Euresys::Float32)" is a constant method. So we don't need to close the object. */
        if (internalObject_ == System.IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // With zoomX 2 and zoomY 2, a text at (12, 8) is drawn at (24, 16), and no horizontal
        // offset is added.
        System.IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_,graphicContext,textsSelectionFlag,zoomX,zoomY);
        EException exception;
        if (__exception__ != System.IntPtr.Zero) {
          System.IntPtr gchandle;
          bool gchandle_get_error = true;
          exception = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception__,out gchandle);
          if (gchandle != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(gchandle);
              object obj = ptr.Target;
              exception = obj as EException;
              if (!object.Equals(exception,null)) {
                gchandle_get_error = false;
              }
            }
            catch(System.Exception) {
              // "CsWrapper failure : An unexpected exception occurs when we try to get the instance"
              gchandle_get_error = true;
            }
          }
          if (gchandle_get_error) {
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception,__exception__);
          }
        } else {
          exception = null;
        }
        if ((exception != null)) {
          // Ownership of the native exception object moves to the thrown exception. The
          // RabiDeleter is then disposed as the throw leaves the using block.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
  }
}
