/*
 * Exposes overloads of two EOCV drawing calls, each forwarding to its own native Open_eVision
 * entry point through an ExternC delegate. Shorter overloads supply no default values here; they
 * call a separate entry point whose name lists fewer parameters. The flow is the same in every
 * method and runs inside a RabiDeleter scope. It checks that internalObject_ is nonzero, calls
 * native code with that pointer first, and reads the returned pointer as an error handle. A zero
 * return means success; a nonzero one becomes an EException that is marked as owning its native
 * object and thrown. The EDrawAdapter overloads also check and unwrap the adapter before the call.
 */
namespace Euresys.Open_eVision_1_2 {
  using System;

  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;
  
  public partial class
  EOCV : IDisposable {

      
    /// <summary>
    /// Draws with a raw context pointer and both selection flags. graphicContext is forwarded as
    /// is, with no check for zero. The method returns normally only when the native call returns a
    /// zero pointer.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag
    ) {
      // The using block disposes the RabiDeleter on every way out of the method, including the
      // throw further down. Whatever its Dispose does therefore runs after the native call and
      // after the error has been translated.
      using (new RabiDeleter()) {
        
          
          
      // A zero internalObject_ means this wrapper has no native object left. Throwing here, before
      // anything else, keeps a null object pointer from ever being passed to the native entry
      // point.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // The wrapper's own pointer goes first and the arguments follow in declaration order. The
      // return value is not a drawing result but an error handle, zero on success.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag);

      EException _result;
      // Worked case: a zero return skips to the else branch, _result stays null, the final test
      // fails and the method returns without throwing.
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        // Starts as unknown, so every path that fails to recover a managed EException ends in the
        // fallback wrapper below. That covers a zero out pointer, a handle target of another type,
        // and FromIntPtr throwing.
        bool   _exceptionIsUnknown         = true;
        _result = null;


        // Asks the native error for a pointer to a managed object associated with it. A zero
        // result leaves _exceptionIsUnknown true and skips the handle lookup.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            // The out pointer is read as a GCHandle, and Target returns the managed object that
            // handle refers to. The nonzero test above avoids calling FromIntPtr with a zero
            // pointer.
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            // The as cast yields null when the target is not an EException. The flag then stays
            // true instead of an InvalidCastException escaping.
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            // Any failure while resolving the handle is caught and treated as an unknown
            // exception. The native error is still reported, only through a newly built wrapper.
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          // Builds a new EException through the InternalConstructor.Dummy overload. The next line
          // passes it to ObjectBinder.BindUnbind together with the native error handle.
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        // The ownership flag is set on both paths, for a recovered EException and for a freshly
        // bound one. This happens just before the throw.
        _result.IsOwningInternalObject = true;
        // The throw leaves the using block, so the RabiDeleter is disposed while the exception
        // propagates.
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Same sequence as the three-argument IntPtr form but without charsSelectionFlag. The call
    /// goes to a separate entry point whose name lists only the texts flag.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ESelectionFlag textsSelectionFlag
    ) {
      using (new RabiDeleter()) {
        
          
          
      // This check comes before any native call, so a deleted EOCV fails with
      // AccessViolationException instead of passing a zero pointer on.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, textsSelectionFlag);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        // These are locals, reset on every call. No error state is carried between calls or shared
        // between overloads.
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        // Reached with _result still null when no managed EException was recovered from the
        // handle.
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Shortest IntPtr form: only the context pointer is forwarded, and neither selection flag is
    /// set in C#.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext
    ) {
      using (new RabiDeleter()) {
        
          
          
      // Same validity check as in the other overloads; it runs before the call, never after it.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext.Invoke(internalObject_, graphicContext);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Colour overload with both zoom factors and originX. The three floats pass unchanged with no
    /// range check, so zero or negative values reach native code as given.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ERGBColor color,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX,
        float zoomY,
        float originX
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // The entry point name marks color as a const reference, so it is passed with ref. Because
      // color is a by-value parameter, ref refers to this method's own parameter variable, not the
      // caller's variable.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Drops originX compared with the seven-argument colour form. zoomX and zoomY are forwarded as
    /// given to an entry point that takes two floats.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ERGBColor color,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX,
        float zoomY
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Same argument order as the longer colour overload, minus the last float.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Only zoomX is supplied among the scaling arguments. No vertical factor or origin is set on
    /// this path.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ERGBColor color,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Colour plus both selection flags; no zoom or origin argument is passed.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ERGBColor color,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Colour and the texts flag only; charsSelectionFlag is not passed.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ERGBColor color,
        ESelectionFlag textsSelectionFlag
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, ref color, textsSelectionFlag);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Colour only. Selection flags and scaling are not supplied by this overload.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        IntPtr graphicContext,
        ERGBColor color
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // The native pointer, the context pointer and ref color are the only arguments.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Adapter form: graphicContext is a wrapper whose internalObject_ is unwrapped to a native
    /// pointer before the call. A null adapter is accepted and sent as a zero pointer.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        EDrawAdapter graphicContext,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX,
        float zoomY,
        float originX
    ) {
      using (new RabiDeleter()) {
        
          
          
      // A non-null adapter with a zero internal pointer is rejected with ArgumentException, while
      // null is let through. The static object.Equals compares the reference with null without
      // calling any == operator the type may define.
      if (!object.Equals((graphicContext), null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      IntPtr _inPara1;
      // Worked case: a null graphicContext gives _inPara1 = IntPtr.Zero, and a live adapter gives
      // its internalObject_.
      if (object.Equals((graphicContext), null))
        _inPara1 = System.IntPtr.Zero;
      else
        _inPara1 = graphicContext.internalObject_; 


      // The argument is checked before this object. When both are deleted, the caller sees
      // ArgumentException, not AccessViolationException.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Only the unwrapped _inPara1 crosses to native code; the EDrawAdapter object itself is
      // never passed.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_, _inPara1, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Adapter form with both selection flags and two zoom factors, without originX.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        EDrawAdapter graphicContext,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX,
        float zoomY
    ) {
      using (new RabiDeleter()) {
        
          
          
      // Same adapter test as above: null passes through, a deleted adapter throws.
      if (!object.Equals((graphicContext), null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      IntPtr _inPara1;
      if (object.Equals((graphicContext), null))
        _inPara1 = System.IntPtr.Zero;
      else
        _inPara1 = graphicContext.internalObject_; 


      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_, _inPara1, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Adapter form with both selection flags and zoomX only.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        EDrawAdapter graphicContext,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (!object.Equals((graphicContext), null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      IntPtr _inPara1;
      if (object.Equals((graphicContext), null))
        _inPara1 = System.IntPtr.Zero;
      else
        _inPara1 = graphicContext.internalObject_; 


      // Checked after the adapter has been unwrapped, so the adapter error takes priority.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_, _inPara1, textsSelectionFlag, charsSelectionFlag, zoomX);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Adapter form with both selection flags and no scaling arguments.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        EDrawAdapter graphicContext,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (!object.Equals((graphicContext), null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      IntPtr _inPara1;
      if (object.Equals((graphicContext), null))
        _inPara1 = System.IntPtr.Zero;
      else
        _inPara1 = graphicContext.internalObject_; 


      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Sends the unwrapped adapter pointer, which is zero if graphicContext was null.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, _inPara1, textsSelectionFlag, charsSelectionFlag);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Adapter form with only the texts selection flag.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        EDrawAdapter graphicContext,
        ESelectionFlag textsSelectionFlag
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (!object.Equals((graphicContext), null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      IntPtr _inPara1;
      if (object.Equals((graphicContext), null))
        _inPara1 = System.IntPtr.Zero;
      else
        _inPara1 = graphicContext.internalObject_; 


      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // The error handle returned here is decoded exactly as in the raw-pointer overloads.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, _inPara1, textsSelectionFlag);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Adapter-only form: nothing but the adapter pointer is forwarded.
    /// </summary>
    public void
    DrawTemplateTextsChars(
        EDrawAdapter graphicContext
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (!object.Equals((graphicContext), null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

      // A null adapter yields IntPtr.Zero here; it is not treated as an error.
      IntPtr _inPara1;
      if (object.Equals((graphicContext), null))
        _inPara1 = System.IntPtr.Zero;
      else
        _inPara1 = graphicContext.internalObject_; 


      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Even the shortest form goes through the full error translation below.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, _inPara1);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Variant that takes no ERGBColor argument and calls its own WithCurrentPen entry point. The
    /// raw context pointer is forwarded unchecked, along with both flags, both zooms and originX.
    /// </summary>
    public void
    DrawTemplateTextsCharsWithCurrentPen(
        IntPtr graphicContext,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX,
        float zoomY,
        float originX
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Arguments follow the same order as in the colour overload of the same length, with the
      // colour left out.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  
  
    /// <summary>
    /// Same as the previous WithCurrentPen form but without originX.
    /// </summary>
    public void
    DrawTemplateTextsCharsWithCurrentPen(
        IntPtr graphicContext,
        ESelectionFlag textsSelectionFlag,
        ESelectionFlag charsSelectionFlag,
        float zoomX,
        float zoomY
    ) {
      using (new RabiDeleter()) {
        
          
          
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");


      // Forwards the two zoom factors unchanged to the matching five-argument entry point.
      IntPtr _exxternResult = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);

      EException _result;
      if (_exxternResult != System.IntPtr.Zero) {
        IntPtr _outsideExceptionIntPtr;
        bool   _exceptionIsUnknown         = true;
        _result = null;


        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exxternResult, out _outsideExceptionIntPtr);
        if (_outsideExceptionIntPtr != System.IntPtr.Zero) {
          try {
            GCHandle handle = GCHandle.FromIntPtr(_outsideExceptionIntPtr);
            Object retained = handle.Target;
            _result = (retained as EException);
            if (_result != null) {  	
              _exceptionIsUnknown = false;
            }
          }
          catch (System.Exception) {
            _exceptionIsUnknown = true;
          }
        }
        if (_exceptionIsUnknown) {
          _result = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(_result, _exxternResult);
        }
      } else    {
        _result = null;
      }  // if
      // Reached with a non-null _result only when the native call reported an error. The exception
      // is then marked as owning and thrown from inside the using block.
      if (_result != null) {
        _result.IsOwningInternalObject = true;
        throw _result;
      }
    
      }
    } // function
  
  }


} // Namespace Euresys::Open_eVision_1_2.
