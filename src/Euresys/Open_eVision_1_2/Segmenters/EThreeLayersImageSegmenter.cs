/*
 * Wraps native Open_eVision segmenter objects in managed classes that hold a native handle. The
 * base class has an index and an encoded flag for each of its black, neutral and white layers, and
 * the derived grayscale double-threshold class adds a low and a high threshold. Every property
 * accessor checks that the handle is non-zero, calls a matching ExternC function, turns any
 * returned error handle into an EException and throws it, and otherwise returns or stores the
 * value. The native side can end a wrapper's life through DestructionCallback, while Dispose(bool)
 * unbinds the wrapper and runs the native destructor only for wrappers that own their native
 * object.
 */
namespace Euresys {
namespace Open_eVision_1_2{
namespace Segmenters{
/// <summary>
/// Managed front for a native three-layer segmenter; each property is a thin pass-through to a
/// native getter or setter keyed by internalObject_, and no layer value is cached on the managed
/// side.
/// </summary>
public class EThreeLayersImageSegmenter : EImageSegmenter, System.IDisposable{
  /// <summary>
  /// Entry point the native library can call when it destroys the object behind a wrapper;
  /// externalObject is expected to be a pointer made from a GCHandle whose target is the managed
  /// wrapper.
  /// </summary>
  internal static int DestructionCallback(System.IntPtr externalObject){
    try{
    // A zero pointer means no managed wrapper was registered, so nothing is touched and the method
    // still returns 0.
    if (externalObject != System.IntPtr.Zero){
      System.Runtime.InteropServices.GCHandle wrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
      // Target recovers the managed wrapper from the handle, which lets the native side reach the
      // exact C# instance it was bound to.
      object wrapperObject = wrapperHandle.Target;
      lock(wrapperObject)
      {
      if (wrapperObject != null)
      {
      (wrapperObject as EThreeLayersImageSegmenter).internalObject_= System.IntPtr.Zero;
      (wrapperObject as EThreeLayersImageSegmenter).Dispose();
      }
      }
    }
    }
    catch(System.Exception){}
    // The return value is 0 on every path, whether or not a wrapper was found.
    return 0;
  }
  /// <summary>
  /// Native handle that every accessor passes to the ExternC functions; zero marks a wrapper whose
  /// native object is gone, and accessors throw AccessViolationException when they see it.
  /// </summary>
  protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
  protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
   /// <summary>
   /// Used when a native object already exists and is only being bound to a new wrapper, so the
   /// wrapper is marked non-owning and Dispose(bool) will not call the native destructor for it.
   /// </summary>
   internal  EThreeLayersImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed)
    : base(notUsed)
  {IsOwningInternalObject = false;
}
  /// <summary>
  /// Default construction marks the wrapper as owning, so disposal is responsible for invoking the
  /// native destructor on whatever handle the wrapper then holds.
  /// </summary>
  protected  EThreeLayersImageSegmenter()
    : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
  {IsOwningInternalObject = true;
}
  /// <summary>
  /// Passes the Dummy marker to the base and marks the new wrapper as owning; the body reads no
  /// state from other.
  /// </summary>
  protected  EThreeLayersImageSegmenter(Euresys.Open_eVision_1_2.Segmenters.EThreeLayersImageSegmenter other)
    : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
  {IsOwningInternalObject = true;
}
  /// <summary>
  /// Finalizer routes through the public Dispose, so a wrapper that is never disposed explicitly
  /// still reaches Dispose(bool) when collected.
  /// </summary>
  ~EThreeLayersImageSegmenter(){
    Dispose();
  }

  /// <summary>
  /// Tears down the link between this wrapper and its native object; the same steps run whether
  /// disposing is true or false.
  /// </summary>
  protected  override void  Dispose(bool disposing)
  {
  // The handle is copied before the binding call, and the native destructor receives this copy.
  System.IntPtr localHandle = internalObject_;
  // Binding the wrapper to a zero handle detaches it from its native object before any destruction
  // happens.
  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this,System.IntPtr.Zero);
  // Only owning wrappers destroy the native object, so a wrapper built by the internal constructor
  // leaves the native lifetime to its real owner.
  if (IsOwningInternalObject){CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_DTor_Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter.Invoke(localHandle);
  }
}

 /// <summary>
 /// Reads and writes the black layer index on the native object; the native functions are named for
 /// 32-bit unsigned integers while the property exposes int.
 /// </summary>
 public virtual int BlackLayerIndex{
    get {
      // The using block disposes the RabiDeleter instance when the accessor leaves, whether it
      // returns normally or throws.
      using (new CsWrapper_1_2.RabiDeleter()){
      // A zero handle means the native object was destroyed, for example through
      // DestructionCallback, so the accessor fails before calling native code.
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  int result;
      System.IntPtr errorHandle; 
      // The native getter writes the value through the out parameter and returns an error handle,
      // where zero signals success.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        // Asks the native error object whether a managed wrapper is already bound to it; the
        // answer comes back as a GCHandle pointer or zero.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            // If the bound object is an EException, that existing instance is reused, so repeated
            // reports of the same native error surface as the same managed exception.
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          // A fresh EException is built with the Dummy marker and then bound to the native error
          // handle, which covers the case where no usable wrapper existed yet.
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      // The exception is marked as owning its native error before it is thrown, so its disposal is
      // expected to release that native error object.
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      // Reached only when the error handle was zero, so the value written by the native getter is
      // returned unchanged.
      return result;
      }
    }set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      // The int value is passed straight to the native setter, and any range checking is left to
      // the native side, which reports problems through the returned error handle.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}
 /// <summary>
 /// Flag stored on the native object next to the black layer index; reads and writes go through the
 /// same guard and error translation as the index property.
 /// </summary>
 public virtual bool BlackLayerEncoded{
    get {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  bool result;
      System.IntPtr errorHandle; 
      // The Boolean result comes back through the out parameter and is valid only when the
      // returned error handle is zero.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      return result;
      }
    }set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      // A rejected flag value comes back as a non-zero error handle and is thrown as an EException
      // below.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}
 /// <summary>
 /// Neutral layer index, handled exactly like the black layer index but through its own pair of
 /// native functions.
 /// </summary>
 public virtual int NeutralLayerIndex{
    get {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  int result;
      System.IntPtr errorHandle; 
      // The result is returned only if this call reports no error; otherwise the translated
      // EException is thrown and the out value is discarded.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      return result;
      }
    }set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      // Any error reported by the native setter leaves the caller with an exception, and the value
      // held by the native object is whatever the native side kept after the failed call.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerIndex__UnsignedInteger32.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}
 /// <summary>
 /// Encoded flag for the neutral layer, following the same get and set path as the other encoded
 /// flags.
 /// </summary>
 public virtual bool NeutralLayerEncoded{
    get {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  bool result;
      System.IntPtr errorHandle; 
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      return result;
      }
    }set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetNeutralLayerEncoded__Boolean.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}
 /// <summary>
 /// White layer index, the third of the layer indices exposed by this class, each backed by a
 /// separate native getter and setter.
 /// </summary>
 public virtual int WhiteLayerIndex{
    get {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  int result;
      System.IntPtr errorHandle; 
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      return result;
      }
    }set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      // As with the other indices, the setter passes the value through without validation in
      // managed code.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}
 /// <summary>
 /// Encoded flag for the white layer; all three encoded flags share one accessor pattern and differ
 /// only in which ExternC functions they call.
 /// </summary>
 public virtual bool WhiteLayerEncoded{
    get {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  bool result;
      System.IntPtr errorHandle; 
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      return result;
      }
    }set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      // On failure the existing managed EException bound to the native error, if any, is rethrown;
      // otherwise a new one is created and bound.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter_SetWhiteLayerEncoded__Boolean.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}
}
}
namespace Segmenters{
/// <summary>
/// Grayscale segmenter that inherits the three layer settings and adds low and high thresholds,
/// each read and written on the native object through the same guard and error translation as the
/// base properties.
/// </summary>
public class EGrayscaleDoubleThresholdSegmenter : EThreeLayersImageSegmenter, System.IDisposable{
  /// <summary>
  /// Same destruction entry point as in the base class, but it casts the recovered wrapper to this
  /// type before clearing its handle and disposing it.
  /// </summary>
  internal static int DestructionCallback(System.IntPtr externalObject){
    try{
    if (externalObject != System.IntPtr.Zero){
      System.Runtime.InteropServices.GCHandle wrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
      object wrapperObject = wrapperHandle.Target;
      lock(wrapperObject)
      {
      if (wrapperObject != null)
      {
      (wrapperObject as EGrayscaleDoubleThresholdSegmenter).internalObject_= System.IntPtr.Zero;
      (wrapperObject as EGrayscaleDoubleThresholdSegmenter).Dispose();
      }
      }
    }
    }
    catch(System.Exception){}
    return 0;
  }
  /// <summary>
  /// This class declares its own internalObject_, and the threshold accessors and Dispose(bool)
  /// below read this field.
  /// </summary>
  protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
  protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
   /// <summary>
   /// Non-owning wrapper for a native object that already exists; the InternalConstructor marker is
   /// passed on so base classes take the same path.
   /// </summary>
   internal  EGrayscaleDoubleThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor notUsed)
    : base(notUsed)
  {IsOwningInternalObject = false;
}
  /// <summary>
  /// Marks the new wrapper as owning; the body reads no state from other.
  /// </summary>
  protected  EGrayscaleDoubleThresholdSegmenter(Euresys.Open_eVision_1_2.Segmenters.EGrayscaleDoubleThresholdSegmenter other)
    : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
  {IsOwningInternalObject = true;
}
  /// <summary>
  /// Owning default construction; disposal will invoke this class's native destructor.
  /// </summary>
  protected  EGrayscaleDoubleThresholdSegmenter()
    : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
  {IsOwningInternalObject = true;
}
  /// <summary>
  /// Finalizer reaches Dispose(bool) through the public Dispose, as in the base class.
  /// </summary>
  ~EGrayscaleDoubleThresholdSegmenter(){
    Dispose();
  }

  /// <summary>
  /// Overrides the base teardown so the native destructor specific to this type is the one invoked.
  /// </summary>
  protected  override void  Dispose(bool disposing)
  {
  // The handle is captured before the wrapper is detached, and the native destructor receives this
  // captured value.
  System.IntPtr localHandle = internalObject_;
  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this,System.IntPtr.Zero);
  // Only owning wrappers call the native destructor, so wrappers made with the internal
  // constructor never free the native object.
  if (IsOwningInternalObject){CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter.Invoke(localHandle);
  }
}

 /// <summary>
 /// Lower threshold of the pair, kept on the native object; the native functions are named for
 /// 32-bit unsigned integers.
 /// </summary>
 public int LowThreshold{
    get {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  int result;
      System.IntPtr errorHandle; 
      // On success the value arrives through the out parameter and the error handle is zero.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          // When no managed EException is already bound to the native error, a new one is created
          // and bound to the error handle before being thrown.
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      // Reached only after a zero error handle, so the threshold returned is the one the native
      // side reported.
      return result;
      }
    }
// Writes the lower threshold; no ordering against HighThreshold is enforced in managed code, so
// any rejection has to come back from native code as an error handle.
set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      // The value goes straight to the native setter, and an error it returns is thrown as an
      // EException below.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}
 /// <summary>
 /// Upper threshold of the pair, handled exactly like LowThreshold through its own native getter
 /// and setter.
 /// </summary>
 public int HighThreshold{
    get {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }  int result;
      System.IntPtr errorHandle; 
      // The native getter fills result and returns an error handle, which the following lines turn
      // into an exception when non-zero.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const.Invoke(internalObject_,out result);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      return result;
      }
    }
// Writes the upper threshold; as with the lower one, nothing is cached, so a following read
// queries the native object again.
set {
      using (new CsWrapper_1_2.RabiDeleter()){
      if (internalObject_ == System.IntPtr.Zero){
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr errorHandle; 
      // A non-zero error handle returned here is turned into an EException, either an existing
      // bound one or a newly created one, and thrown to the caller.
      errorHandle = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32.Invoke(internalObject_,value);EException error;
      if (errorHandle != System.IntPtr.Zero){System.IntPtr externalError;
        bool createWrapper = true;
        error = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle ,out externalError);
        if (externalError != System.IntPtr.Zero){
         try{
            System.Runtime.InteropServices.GCHandle errorWrapperHandle =
            System.Runtime.InteropServices.GCHandle.FromIntPtr(externalError);
            object errorTarget = errorWrapperHandle.Target;
            error = errorTarget as EException;
            if (error != null){
              createWrapper = false;
            }
         } catch (System.Exception){
          createWrapper = true;
         }
        }
        if (createWrapper){
          error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error,errorHandle);}
      }else{
        error = null;}
      if (error != null){error.IsOwningInternalObject = true;
        throw error;
      }
      }
    }
}

}
}
}
}
