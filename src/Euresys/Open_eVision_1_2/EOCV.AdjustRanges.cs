/*
 * Connects an EOCV object to native Open_eVision functions through ExternC, passing
 * internalObject_ as the native handle on every call. Each method follows one sequence: open a
 * RabiDeleter scope, reject a zero handle, call the native entry point, then check the pointer it
 * returns. A zero pointer means success. A non-zero pointer refers to a native exception, which
 * becomes an EException, either by reusing a managed wrapper the native side already holds or by
 * binding a new one. Overloads with fewer arguments call separate native entry points and supply
 * no default values in C#.
 */
#pragma warning disable 1591
namespace Euresys.Open_eVision_1_2
{
using System;
using System.Runtime.InteropServices;

using System.Drawing.Imaging;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;
public partial class EOCV : System.IDisposable {
  /// <summary>
  /// Passes the graphics context, the text and character selection flags and both zoom factors to
  /// native code together with this object's handle; nothing is drawn in managed code. The method
  /// returns normally only when the native call reports no error.
  /// </summary>
  public void DrawTextsCharsWithCurrentPen (System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX, float	 zoomY) {
  // The RabiDeleter is created before any other step and disposed when the block exits, whether
  // the method returns or throws, including the throws below.
  using(new RabiDeleter()) {
  // A zero handle means no native object is attached. The check runs before the native call, so a
  // zero handle is never passed down and the caller gets an AccessViolationException instead.
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // The native function returns a pointer instead of a result value: zero signals success, and
  // anything else points to a native exception object that must surface as an EException.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32 (internalObject_, graphicContext , textsSelectionFlag , charsSelectionFlag , zoomX , zoomY );
  
    Euresys.Open_eVision_1_2.EException ret;
    // For example, if cRet is non-zero and the lookup below yields a zero retInternalObject, the
    // GCHandle branch is skipped, mustCreateWrapper stays true and a fresh wrapper is bound to
    // cRet.
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      // Asks the native exception for a managed-object pointer it stores. A non-zero value is read
      // as a GCHandle that refers to an EException wrapper created earlier.
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        // GCHandle.FromIntPtr or the cast can throw if the pointer is not a handle whose target is
        // an EException. The catch below turns any such failure into building a new wrapper, so
        // the lookup never lets its own exception escape.
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          // A handle whose target has been collected yields null, and that case also leaves
          // mustCreateWrapper true.
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        // The Dummy constructor builds a wrapper with no native object behind it. BindUnbind then
        // ties that wrapper to the native exception pointer cRet, so the thrown object carries the
        // native error.
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      // The flag is set on the reused wrapper and on the new wrapper alike, just before the throw.
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Same as the five-argument overload but without zoomY. It calls a distinct native entry point
  /// that takes only zoomX, so any zoomY value is chosen on the native side.
  /// </summary>
  public void DrawTextsCharsWithCurrentPen (System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag, float zoomX) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // Only the argument list differs from the fuller overload. The error pointer it returns goes
  // through the identical lookup-or-bind path below.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32 (internalObject_, graphicContext , textsSelectionFlag , charsSelectionFlag , zoomX );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Drops both zoom factors. It calls a native entry point that takes just the context and the two
  /// selection flags.
  /// </summary>
  public void DrawTextsCharsWithCurrentPen (System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag, Euresys.Open_eVision_1_2.ESelectionFlag charsSelectionFlag) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // Zero from this call is the only way back to the caller without an exception.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag (internalObject_, graphicContext , textsSelectionFlag , charsSelectionFlag );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Passes only the texts selection flag. The characters selection is left to the native entry
  /// point, which receives no value for it.
  /// </summary>
  public void DrawTextsCharsWithCurrentPen (System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ESelectionFlag textsSelectionFlag) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // The enum is passed by value to native code, so no conversion or range check happens in this
  // wrapper.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag (internalObject_, graphicContext , textsSelectionFlag );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// The shortest drawing overload forwards only the graphics context. Every selection and zoom
  /// setting comes from the native entry point it calls.
  /// </summary>
  public void DrawTextsCharsWithCurrentPen (System.IntPtr graphicContext) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // graphicContext is passed through unchanged as an IntPtr, so whatever context the caller
  // supplies reaches native code as is.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext (internalObject_, graphicContext );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Fetches integer coordinates for one character of one text from native code. It passes the
  /// indices and five float arguments, reducedX, reducedY, zoomX, zoomY and panX. The result comes
  /// back only through x and y.
  /// </summary>
  public void GetTextCharPoint (int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY, float panX) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // x and y are written by the native call through out parameters, which satisfies C# definite
  // assignment. If an exception is thrown afterwards, the caller never reads them.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32 (internalObject_, textIndex , charIndex , out x , out y , reducedX , reducedY , zoomX , zoomY , panX );
  
    Euresys.Open_eVision_1_2.EException ret;
    // When the native side reports an error, for instance for an index it rejects, the exception
    // is raised here and the values written to x and y are discarded along with the call.
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Like the nine-argument form minus panX; it reaches a native entry point taking four float
  /// arguments after the out parameters.
  /// </summary>
  public void GetTextCharPoint (int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // textIndex and charIndex are handed over as the same int values the caller passed; the wrapper
  // itself does no bounds checking on them.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32 (internalObject_, textIndex , charIndex , out x , out y , reducedX , reducedY , zoomX , zoomY );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Omits zoomY and panX. For example, GetTextCharPoint(t, c, out x, out y, 1f, 1f, 2f) binds to
  /// this overload and its three-float native entry point.
  /// </summary>
  public void GetTextCharPoint (int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32 (internalObject_, textIndex , charIndex , out x , out y , reducedX , reducedY , zoomX );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Takes only the two reduced coordinates after the out parameters, and leaves zoom and pan to
  /// the native side.
  /// </summary>
  public void GetTextCharPoint (int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32 (internalObject_, textIndex , charIndex , out x , out y , reducedX , reducedY );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Passes reducedX alone. A call with a single float after the out parameters resolves here.
  /// </summary>
  public void GetTextCharPoint (int textIndex, int charIndex, out int x, out int y, float reducedX) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32 (internalObject_, textIndex , charIndex , out x , out y , reducedX );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// The minimal form supplies just the two indices and receives x and y. All scaling arguments are
  /// absent from its native entry point.
  /// </summary>
  public void GetTextCharPoint (int textIndex, int charIndex, out int x, out int y) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // The out arguments go straight to native code, with no managed temporaries.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref (internalObject_, textIndex , charIndex , out x , out y );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Sends a single float factor to the native range adjustment for text locations. The wrapper
  /// does not validate or transform the factor.
  /// </summary>
  public void AdjustTextsLocationRanges (float factor) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // Any factor rejected natively comes back as a non-zero pointer and is thrown as an EException
  // below.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32 (internalObject_, factor );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// The parameterless form calls a separate native entry point with only the handle, so the factor
  /// used is decided natively rather than by a C# default.
  /// </summary>
  public void AdjustTextsLocationRanges () {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges_ (internalObject_ );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Forwards the factor unchanged to the native quality-range adjustment for texts.
  /// </summary>
  public void AdjustTextsQualityRanges (float factor) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // Zero return means the adjustment completed. Non-zero is converted to an EException exactly as
  // in the drawing methods.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32 (internalObject_, factor );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// No factor crosses the boundary here; only the object handle is passed.
  /// </summary>
  public void AdjustTextsQualityRanges () {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges_ (internalObject_ );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Forwards both a factor and a text selection flag. This is the only character location overload
  /// that lets the caller restrict which texts are involved.
  /// </summary>
  public void AdjustCharsLocationRanges (float factor, Euresys.Open_eVision_1_2.ESelectionFlag textSelection) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // factor and textSelection are passed in this order, matching the native entry point's name.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag (internalObject_, factor , textSelection );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Passes the factor without a selection flag. The native entry point it calls takes a single
  /// Float32 after the handle.
  /// </summary>
  public void AdjustCharsLocationRanges (float factor) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32 (internalObject_, factor );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Hands over only the handle. Factor and text selection are both left to the native entry point.
  /// </summary>
  public void AdjustCharsLocationRanges () {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges_ (internalObject_ );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Mirrors the location overload with a factor and text selection, but calls the native character
  /// quality adjustment.
  /// </summary>
  public void AdjustCharsQualityRanges (float factor, Euresys.Open_eVision_1_2.ESelectionFlag textSelection) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  // Both values reach native code as given; an invalid combination can only surface through the
  // returned error pointer.
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag (internalObject_, factor , textSelection );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// The factor-only character quality overload; no selection flag is sent.
  /// </summary>
  public void AdjustCharsQualityRanges (float factor) {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32 (internalObject_, factor );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }
  
  /// <summary>
  /// Calls the native character quality adjustment with the handle alone. As in every method here,
  /// a zero handle is rejected before the call.
  /// </summary>
  public void AdjustCharsQualityRanges () {
  using(new RabiDeleter()) {
  if(internalObject_ == System.IntPtr.Zero) {
    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
  
    }	
  System.IntPtr cRet = ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges_ (internalObject_ );
  
    Euresys.Open_eVision_1_2.EException ret;
    if(cRet != System.IntPtr.Zero) {
      System.IntPtr retInternalObject;
      bool mustCreateWrapper = true;
      ret = null;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(cRet, out retInternalObject);
      if (retInternalObject != System.IntPtr.Zero) {
        try {
          GCHandle ourGcHandle= GCHandle.FromIntPtr(retInternalObject);
          Euresys.Open_eVision_1_2.EException ourResult = (Euresys.Open_eVision_1_2.EException)(ourGcHandle.Target);
          if(ourResult != null) {
            mustCreateWrapper = false;
            ret = ourResult;
          }
        
        }
        catch(System.Exception) {
          mustCreateWrapper = true;
        }
      }
      // For example, a non-zero cRet whose stored handle targets something other than an
      // EException makes the cast throw. The catch keeps mustCreateWrapper true, so this branch
      // builds and binds a new wrapper.
      if (mustCreateWrapper) {
        ret = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
         ObjectBinder.BindUnbind (ret, cRet);
      }
    }
    else {
       ret = null;
    }
    if(null != ret) {
      ret.IsOwningInternalObject = true;
      throw ret;
    }
    
   
  }
  
  }

}

}
#pragma warning restore 1591
