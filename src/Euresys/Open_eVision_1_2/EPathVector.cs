using System;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Runtime.InteropServices;
/// The Api object implementation
namespace Euresys.Open_eVision_1_2 {
  /// <summary>
  /// Managed wrapper around one native vector of EPath elements. Every member that reaches native
  /// code first checks that the wrapper still holds its native handle and throws
  /// AccessViolationException if not. Native failures come back as error references and are
  /// rethrown as EException.
  /// </summary>
  public class EPathVector : EVector, IDisposable
  {
    /// <summary>
    /// Called from native code when the native vector is destroyed on that side. The argument is a
    /// GCHandle converted to IntPtr that points back at the managed EPathVector. The callback
    /// detaches that wrapper so that no later managed call reaches the destroyed object.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject) {
      try {
        // A zero pointer means no managed wrapper is registered for this native object, so there
        // is nothing to detach.
        if (!externalObject.Equals(IntPtr.Zero)) {
          // A freed handle, a Target of another type or any failure inside Dispose lands in the
          // catch below, so the callback never lets an exception escape into native code.
          System.Runtime.InteropServices.GCHandle ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          Object obj = ptr.Target;
          lock(obj) {
            if (obj != null) {
              (obj as EPathVector).internalObject_ = IntPtr.Zero;
              (obj as  EPathVector).Dispose();
            }
          } // lock
        }
      } catch (Exception) {
        // The destruction callback must not throw an exception
      }
      // The result is always 0, whether the detach ran, was skipped or failed.
      return 0;
    }
  
    /// <summary>
    /// Native handle of the vector; IntPtr.Zero marks a wrapper that must not reach native code. In
    /// this file the only direct assignment is in DestructionCallback. The constructors pass the
    /// new handle to ObjectBinder.BindUnbind, and Dispose passes IntPtr.Zero to it.
    /// </summary>
    protected internal IntPtr internalObject_ = IntPtr.Zero;
    protected internal IntPtr csHandle_ = IntPtr.Zero;
    internal EPathVector(InternalConstructor notUsed)
       :
      base(notUsed) {
      // Wraps a native object that this wrapper does not own. With IsOwningInternalObject false,
      // Dispose detaches the wrapper but never calls the native destructor. This constructor binds
      // no handle itself.
      IsOwningInternalObject = false;
    }
  
    /// <summary>
    /// Appends element to the native vector. If this wrapper has no native handle the call throws
    /// AccessViolationException and the native code is never reached. A native failure is rethrown
    /// as EException.
    /// </summary>
    public void AddElement(EPath element) {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // Checked before every native call, because a zero handle would otherwise be passed into
        // native code.
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Native calls report failure through the returned reference. IntPtr.Zero means success;
        // any other value is a native error object that the block below turns into a thrown
        // EException.
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_AddElement__Euresys_Open_eVision_EPath.Invoke(internalObject_, element)
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           // Asks the native error for the GCHandle of a managed EException it may already be
           // bound to. When one exists, that same managed object is rethrown instead of a second
           // wrapper being built for the same native error.
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               // A stale handle or a Target that is not an EException ends in the catch. Either
               // way the code falls back to building a fresh wrapper.
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             // The fresh wrapper is bound to the native error reference, so it describes the same
             // native error that the call returned.
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           // The exception is marked as owning the native error before it leaves this method.
           // Nothing in this method releases that error itself.
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// C# Style indexer
    /// +return : new Euresys.Open_eVision_1_2.EPath(), a copy of the element as an EPath value
    public EPath this[int index] {
      // The getter and setter take an int index but hand it to native code as uint. A negative
      // index therefore arrives as a large unsigned value: -1 becomes 4294967295 and -2 becomes
      // 4294967294. Whatever the native side does with it is reported, if at all, through the
      // error reference.
      get {
        {
          if (internalObject_ == IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          EPath _outputobj;
          // _outputobj is filled by the native getter. It is returned only when no error reference
          // came back.
          IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_IndexOperator_Getter_Euresys_Open_eVision_EPath_UnsignedInteger32.Invoke(internalObject_, out _outputobj, (uint)(index))
          ;
          EException _csExErr;
          if (!_exErrRef.Equals(IntPtr.Zero)) {
             IntPtr _externalObject;
             bool _needToCreateExErr = true;
             _csExErr = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
             if (!_externalObject.Equals(IntPtr.Zero)) {
               try {
                 System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
                 Object  _obj = _ptr.Target;
                 _csExErr = _obj as EException;
                 if (_csExErr != null) {
                   _needToCreateExErr = false;
                 }
               }  catch (Exception) {
                 _needToCreateExErr = true;
               }
             }
             if (_needToCreateExErr) {
               _csExErr = new EException(InternalConstructor.Dummy); 
               ObjectBinder.BindUnbind(_csExErr, _exErrRef);
             }
           } else {
             _csExErr = null;
           }
           if (_csExErr !=  null ) {
             _csExErr.IsOwningInternalObject = true;
             throw _csExErr;
           }
           return _outputobj;
        }
      }
      set {
        {
          if (internalObject_ == IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The index goes through the same int-to-uint conversion as the getter, so -1 reaches
          // native code as 4294967295.
          IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EPath.Invoke(internalObject_, (uint)(index), value)
          ;
          EException _csExErr;
          if (!_exErrRef.Equals(IntPtr.Zero)) {
             IntPtr _externalObject;
             bool _needToCreateExErr = true;
             _csExErr = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
             if (!_externalObject.Equals(IntPtr.Zero)) {
               try {
                 System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
                 Object  _obj = _ptr.Target;
                 _csExErr = _obj as EException;
                 if (_csExErr != null) {
                   _needToCreateExErr = false;
                 }
               }  catch (Exception) {
                 _needToCreateExErr = true;
               }
             }
             if (_needToCreateExErr) {
               _csExErr = new EException(InternalConstructor.Dummy); 
               ObjectBinder.BindUnbind(_csExErr, _exErrRef);
             }
           } else {
             _csExErr = null;
           }
           if (_csExErr !=  null ) {
             _csExErr.IsOwningInternalObject = true;
             throw _csExErr;
           }
        }
      }
    }
  
    /// <summary>
    /// Same lookup as the indexer getter, except that the index stays a signed 32-bit value. -1
    /// reaches native code as -1 here but as 4294967295 through the indexer, so the two accessors
    /// give the native side different inputs for negative indices.
    /// </summary>
    public EPath GetElement(int index) {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        EPath _outputobj;
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_GetElement_Euresys_Open_eVision_EPath_SignedInteger32.Invoke(internalObject_, out _outputobj, (int)(index))
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
         return _outputobj;
      }
    }
  
    /// <summary>
    /// Same as the indexer setter, except that the index stays signed: -1 reaches native code as
    /// -1, not 4294967295.
    /// </summary>
    public void SetElement(int index, EPath value) {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EPath.Invoke(internalObject_, (int)(index), value)
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Creates a default EPathVector
    public EPathVector()
     :  base(InternalConstructor.Dummy)
    {
      // Creates an empty native vector owned by this wrapper. Ownership is claimed before the
      // native constructor runs. If that constructor reports an error, finalization is suppressed
      // before the throw, and the wrapper is never bound to a native object.
      IsOwningInternalObject = true;
      IntPtr _externalObject;
      IntPtr _exErrRef= ExternC.Euresys_Open_eVision_EPathVector_CTor_EPathVector_.Invoke(out _externalObject);
      EException _csExErr;
      if (!_exErrRef.Equals(IntPtr.Zero)) {
         // A second name is needed here because _externalObject already holds the handle returned
         // by the native constructor, and that handle is bound to this wrapper only after the
         // error check.
         IntPtr _externalObject_2;
         bool _needToCreateExErr = true;
         _csExErr = null;
         ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject_2);
         if (!_externalObject_2.Equals(IntPtr.Zero)) {
           try {
             System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject_2);
             Object  _obj = _ptr.Target;
             _csExErr = _obj as EException;
             if (_csExErr != null) {
               _needToCreateExErr = false;
             }
           }  catch (Exception) {
             _needToCreateExErr = true;
           }
         }
         if (_needToCreateExErr) {
           _csExErr = new EException(InternalConstructor.Dummy); 
           ObjectBinder.BindUnbind(_csExErr, _exErrRef);
         }
       } else {
         _csExErr = null;
       }
       if (_csExErr !=  null ) {
         _csExErr.IsOwningInternalObject = true;
         // Without this the finalizer of the half-built object would run Dispose while
         // IsOwningInternalObject is already true.
         GC.SuppressFinalize(this);
         throw _csExErr;
       }
      // The binding happens only after the error check, so a failed construction leaves no native
      // handle attached to this wrapper.
      ObjectBinder.BindUnbind(this, _externalObject);
    }
    /// Creates an EPathVector with a capacity of @a maxNumberOfElements
    /// @param maxNumberOfElements the maximum number of elements the vector must contain
    public EPathVector(int maxNumberOfElements)
     :  base(InternalConstructor.Dummy)
    {
      // Same construction and failure handling as the default constructor, with a capacity
      // request. maxNumberOfElements is passed as uint, so 0 stays 0 while -1 arrives as
      // 4294967295.
      IsOwningInternalObject = true;
      IntPtr _externalObject;
      IntPtr _exErrRef= ExternC.Euresys_Open_eVision_EPathVector_CTor_EPathVector__UnsignedInteger32.Invoke(out _externalObject, (uint)(maxNumberOfElements));
      EException _csExErr;
      if (!_exErrRef.Equals(IntPtr.Zero)) {
         IntPtr _externalObject_2;
         bool _needToCreateExErr = true;
         _csExErr = null;
         ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject_2);
         if (!_externalObject_2.Equals(IntPtr.Zero)) {
           try {
             System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject_2);
             Object  _obj = _ptr.Target;
             _csExErr = _obj as EException;
             if (_csExErr != null) {
               _needToCreateExErr = false;
             }
           }  catch (Exception) {
             _needToCreateExErr = true;
           }
         }
         if (_needToCreateExErr) {
           _csExErr = new EException(InternalConstructor.Dummy); 
           ObjectBinder.BindUnbind(_csExErr, _exErrRef);
         }
       } else {
         _csExErr = null;
       }
       if (_csExErr !=  null ) {
         _csExErr.IsOwningInternalObject = true;
         GC.SuppressFinalize(this);
         throw _csExErr;
       }
      ObjectBinder.BindUnbind(this, _externalObject);
    }
    /// Copy constructor
    /// @param other [in] [const] Vector to duplicate
    public EPathVector(Euresys.Open_eVision_1_2.EPathVector other)
     :  base(InternalConstructor.Dummy)
    {
      // Copy constructor. other must be non-null and still bound to a native vector. A null
      // argument gives ArgumentException "must be initialized", and a deleted source gives
      // ArgumentException "deleted inside Open_eVision". Both checks run before any native call.
      IsOwningInternalObject = true;
      if (object.Equals(other, null)) {
        throw new System.ArgumentException("Invalid argument \'other\'.  The object must be initialized");
      }
      if (!object.Equals(other, null) && other.internalObject_.Equals(IntPtr.Zero)) {
        throw new System.ArgumentException("Invalid argument \'other\'.  The object has been deleted inside Open_eVision");
      }
      IntPtr __csharpref_other;
      if (object.Equals(other, null)) {
        __csharpref_other = IntPtr.Zero;
      } else {
        __csharpref_other = other.internalObject_;
      }
      IntPtr _externalObject;
      // The source is passed by its native handle. On success this wrapper owns the native object
      // that results, and the source's ownership is left as it was.
      IntPtr _exErrRef= ExternC.Euresys_Open_eVision_EPathVector_CTor_EPathVector__Euresys_Open_eVision_EPathVectorConstRef.Invoke(out _externalObject, __csharpref_other);
      EException _csExErr;
      if (!_exErrRef.Equals(IntPtr.Zero)) {
         IntPtr _externalObject_2;
         bool _needToCreateExErr = true;
         _csExErr = null;
         ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject_2);
         if (!_externalObject_2.Equals(IntPtr.Zero)) {
           try {
             System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject_2);
             Object  _obj = _ptr.Target;
             _csExErr = _obj as EException;
             if (_csExErr != null) {
               _needToCreateExErr = false;
             }
           }  catch (Exception) {
             _needToCreateExErr = true;
           }
         }
         if (_needToCreateExErr) {
           _csExErr = new EException(InternalConstructor.Dummy); 
           ObjectBinder.BindUnbind(_csExErr, _exErrRef);
         }
       } else {
         _csExErr = null;
       }
       if (_csExErr !=  null ) {
         _csExErr.IsOwningInternalObject = true;
         GC.SuppressFinalize(this);
         throw _csExErr;
       }
      // Binding comes last for the same reason as in the other constructors: only a successfully
      // created native object is attached.
      ObjectBinder.BindUnbind(this, _externalObject);
    }
    /// Destructor
    ~EPathVector() {
      // The finalizer runs the same Dispose path as explicit disposal.
      Dispose();
    }
    protected override void Dispose(bool disposing) {
      // The handle is read before BindUnbind runs, so the destructor call below still receives the
      // handle this wrapper held on entry, whatever the unbind does to internalObject_.
      IntPtr ptr = internalObject_;
      ObjectBinder.BindUnbind(this, IntPtr.Zero);
      // Only an owning wrapper destroys the native vector; one made with the internal constructor
      // leaves it to its owner. The disposing flag is not consulted, so finalization and explicit
      // disposal take the same path.
      if (IsOwningInternalObject) {
        ExternC.Euresys_Open_eVision_EPathVector_DTor_Euresys_Open_eVision_EPathVector.Invoke(ptr);
      }
    }
    /// Draws the object using x and y zoom
    /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    /// @param originY  [in] [copy] the origin's Y-coordinates
    public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The zoom and origin values are passed as given. Zero or negative values are not filtered
        // here.
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX, originY);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws the object using x and y zoom
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    /// @param originY  [in] [copy] the origin's Y-coordinates
    public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
    {
      // Coloured variant of the five-float IntPtr draw. The device context is passed unchanged and
      // the colour is passed by reference to a local copy.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // ref refers to this method's own parameter, so the caller's ERGBColor variable is never
        // reassigned by the native call.
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY, originX, originY);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    
    /// Draws the object using x and y zoom
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    /// @param originY  [in] [copy] the origin's Y-coordinates
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
    {
      using (new CsWrapper_1_2.RabiDeleter())
      {
        // A null adapter is allowed, while an adapter whose own handle is zero is rejected with
        // ArgumentException. The adapter is checked before this wrapper, so when both are deleted
        // the caller sees ArgumentException rather than AccessViolationException.
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_.Equals(IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
        }
        IntPtr __csharpgraphicContext;
        // A null adapter reaches native code as IntPtr.Zero.
        if (object.Equals(graphicContext, null)) {
          __csharpgraphicContext = IntPtr.Zero;
        } else {
          __csharpgraphicContext = graphicContext.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_, __csharpgraphicContext, zoomX, zoomY, originX, originY)
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    
    /// Likewise the Graphics parameter draws with the current associated pen. The pixel thickness is compensated to remain independent from the zoom. A zoom parameter of 0 will not draw the point. 
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    /// @param originY  [in] [copy] the origin's Y-coordinates
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
    {
      // Draws with the pen already selected into the device context, so this call takes no colour.
      // The device context and all four floats are passed as given.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // All four floats go to native code unchanged. Per the description above, a zoom of 0
        // draws nothing.
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX, originY);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws the object using the x zoom value with y zoom=x zoom
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
    {
      // Forwards zoomX, zoomY and originX as given. The native overload it calls takes no originY.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws the object using the x zoom parameter with y zoom=x zoom andorigin=0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
    {
      // Forwards both zooms as given. The native overload takes no origin.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws using a x zoom factor where y zoom=x zoom and  origin = 0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    public void Draw(IntPtr graphicContext, float zoomX)
    {
      // Forwards zoomX alone. The native overload takes no y zoom and no origin.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Float32.Invoke(internalObject_, graphicContext, zoomX);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws the object using defaults =1
    /// @param graphicContext [in] [ref] the canvas on which to draw
    public void Draw(IntPtr graphicContext)
    {
      // No zoom or origin is passed, so the native overload's defaults apply.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext.Invoke(internalObject_, graphicContext);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    
    /// Draws using a x zoom controlled with y zoom=x zoom and origin =0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
    {
      // Coloured draw with both zooms and originX. The native overload takes no originY.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY, originX);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws using a x zoom controlled with y zoom=x zoom, origin =0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
    {
      // Coloured draw with both zooms. The native overload takes no origin.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws using a x zoom controlled with y zoom=x zoom, origin = 0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
    {
      // Coloured draw with zoomX only.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Draws using a x zoom controlled with y zoom=x zoom, origin = 0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    public void Draw(IntPtr graphicContext, ERGBColor color)
    {
      // Coloured draw with no zoom or origin, so the native overload's defaults apply.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    
    /// Draws using a x zoom controlled with y zoom=x zoom, origin =0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
    {
      // Adapter variant with both zooms and originX. It follows the same null and deleted-adapter
      // rules as the five-float adapter overload.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_.Equals(IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
        }
        IntPtr __csharpgraphicContext;
        if (object.Equals(graphicContext, null)) {
          __csharpgraphicContext = IntPtr.Zero;
        } else {
          __csharpgraphicContext = graphicContext.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(internalObject_, __csharpgraphicContext, zoomX, zoomY, originX)
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    
    /// Draws using a x zoom controlled with y zoom=x zoom, origin =0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
    {
      // Adapter variant with both zooms, under the same adapter rules.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_.Equals(IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
        }
        IntPtr __csharpgraphicContext;
        if (object.Equals(graphicContext, null)) {
          __csharpgraphicContext = IntPtr.Zero;
        } else {
          __csharpgraphicContext = graphicContext.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(internalObject_, __csharpgraphicContext, zoomX, zoomY)
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    
    /// Draws using a x zoom controlled with y zoom=x zoom and origin=0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    public void Draw(EDrawAdapter graphicContext, float zoomX)
    {
      // Adapter variant with zoomX only, under the same adapter rules.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_.Equals(IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
        }
        IntPtr __csharpgraphicContext;
        if (object.Equals(graphicContext, null)) {
          __csharpgraphicContext = IntPtr.Zero;
        } else {
          __csharpgraphicContext = graphicContext.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32.Invoke(internalObject_, __csharpgraphicContext, zoomX)
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    
    /// Draws the object using defaults =1
    /// @param graphicContext [in] [ref] the canvas on which to draw
    public void Draw(EDrawAdapter graphicContext)
    {
      // Adapter variant with no zoom or origin, under the same adapter rules.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_.Equals(IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
        }
        IntPtr __csharpgraphicContext;
        if (object.Equals(graphicContext, null)) {
          __csharpgraphicContext = IntPtr.Zero;
        } else {
          __csharpgraphicContext = graphicContext.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, __csharpgraphicContext)
        ;
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Likewise the Graphics parameter draws with the current associated pen. The pixel thickness is compensated to remain independent from the zoom. A zoom parameter of 0 will not draw the point. 
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinate
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
    {
      // Current-pen draw with both zooms and originX. The native overload takes no originY.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Likewise the Graphics parameter draws with the current associated pen. The pixel thickness is compensated to remain independent from the zoom. A zoom parameter of 0 will not draw the point. 
    /// Origin = (0, 0).
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
    {
      // Current-pen draw with both zooms. The native overload takes no origin.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Likewise the Graphics parameter draws with the current associated pen. The pixel thickness is compensated to remain independent from the zoom. A zoom parameter of 0 will not draw the point. 
    /// Origin = (0, 0) and zoom in X = zoom in Y.
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
    {
      // Current-pen draw with zoomX only.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext_Float32.Invoke(internalObject_, graphicContext, zoomX);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Likewise the IApiObject parameter draws with the current associated pen. The pixel thickness is compensated to remain independent from the zoom. A zoom parameter of 0 will not draw the point. 
    /// Origin = (0, 0) and zoom in X = zoom in Y = 1.0
    /// @param graphicContext [in] [ref] the canvas on which to draw
    public void DrawWithCurrentPen(IntPtr graphicContext)
    {
      // Current-pen draw with no zoom or origin, so the native overload's defaults apply.
      using (new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
        EException _csExErr;
        if (!_exErrRef.Equals(IntPtr.Zero)) {
           IntPtr _externalObject;
           bool _needToCreateExErr = true;
           _csExErr = null;
           ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
           if (!_externalObject.Equals(IntPtr.Zero)) {
             try {
               System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
               Object  _obj = _ptr.Target;
               _csExErr = _obj as EException;
               if (_csExErr != null) {
                 _needToCreateExErr = false;
               }
             }  catch (Exception) {
               _needToCreateExErr = true;
             }
           }
           if (_needToCreateExErr) {
             _csExErr = new EException(InternalConstructor.Dummy); 
             ObjectBinder.BindUnbind(_csExErr, _exErrRef);
           }
         } else {
           _csExErr = null;
         }
         if (_csExErr !=  null ) {
           _csExErr.IsOwningInternalObject = true;
           throw _csExErr;
         }
      }
    }
    /// Returns the Raw Pointer of an EasyObject Class
    /// return : nint, the Raw Pointer
    public IntPtr RawDataPtr {
      // The returned pointer is a plain IntPtr. Holding it keeps neither this wrapper nor its
      // native vector alive, so it must not be relied on once the wrapper has been disposed or
      // detached.
      get {
        using (new CsWrapper_1_2.RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr _outputobj;
          IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_GetRawDataPtr_VoidPtr_Const.Invoke(internalObject_, out _outputobj)
          ;
          EException _csExErr;
          if (!_exErrRef.Equals(IntPtr.Zero)) {
             IntPtr _externalObject;
             bool _needToCreateExErr = true;
             _csExErr = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
             if (!_externalObject.Equals(IntPtr.Zero)) {
               try {
                 System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
                 Object  _obj = _ptr.Target;
                 _csExErr = _obj as EException;
                 if (_csExErr != null) {
                   _needToCreateExErr = false;
                 }
               }  catch (Exception) {
                 _needToCreateExErr = true;
               }
             }
             if (_needToCreateExErr) {
               _csExErr = new EException(InternalConstructor.Dummy); 
               ObjectBinder.BindUnbind(_csExErr, _exErrRef);
             }
           } else {
             _csExErr = null;
           }
           if (_csExErr !=  null ) {
             _csExErr.IsOwningInternalObject = true;
             throw _csExErr;
           }
           // Returned only when the native getter reported no error.
           return _outputobj;
        }
      }
    }
    /// Sets or returns if the EPath is closed or not
    public bool Closed {
      // Reads the closed flag from the native vector. A deleted wrapper throws
      // AccessViolationException, and a native failure throws EException.
      get {
        using (new CsWrapper_1_2.RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          bool _outputobj;
          IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_GetClosed_CapitalizedBoolean.Invoke(internalObject_, out _outputobj);
          EException _csExErr;
          if (!_exErrRef.Equals(IntPtr.Zero)) {
             IntPtr _externalObject;
             bool _needToCreateExErr = true;
             _csExErr = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
             if (!_externalObject.Equals(IntPtr.Zero)) {
               try {
                 System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
                 Object  _obj = _ptr.Target;
                 _csExErr = _obj as EException;
                 if (_csExErr != null) {
                   _needToCreateExErr = false;
                 }
               }  catch (Exception) {
                 _needToCreateExErr = true;
               }
             }
             if (_needToCreateExErr) {
               _csExErr = new EException(InternalConstructor.Dummy); 
               ObjectBinder.BindUnbind(_csExErr, _exErrRef);
             }
           } else {
             _csExErr = null;
           }
           if (_csExErr !=  null ) {
             _csExErr.IsOwningInternalObject = true;
             throw _csExErr;
           }
           return _outputobj;
        }
      }
      // Writes the closed flag to the native vector, with the same two failure paths as the
      // getter.
      set {
        using (new CsWrapper_1_2.RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero) {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr _exErrRef = ExternC.Euresys_Open_eVision_EPathVector_SetClosed__CapitalizedBoolean.Invoke(internalObject_, value);
          EException _csExErr;
          if (!_exErrRef.Equals(IntPtr.Zero)) {
             IntPtr _externalObject;
             bool _needToCreateExErr = true;
             _csExErr = null;
             ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exErrRef, out _externalObject);
             if (!_externalObject.Equals(IntPtr.Zero)) {
               try {
                 System.Runtime.InteropServices.GCHandle _ptr = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalObject);
                 Object  _obj = _ptr.Target;
                 _csExErr = _obj as EException;
                 if (_csExErr != null) {
                   _needToCreateExErr = false;
                 }
               }  catch (Exception) {
                 _needToCreateExErr = true;
               }
             }
             if (_needToCreateExErr) {
               _csExErr = new EException(InternalConstructor.Dummy); 
               ObjectBinder.BindUnbind(_csExErr, _exErrRef);
             }
           } else {
             _csExErr = null;
           }
           if (_csExErr !=  null ) {
             _csExErr.IsOwningInternalObject = true;
             throw _csExErr;
           }
        }
      }
    }
    /// Draws the object using x and y zoom
    /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    /// @param originY  [in] [copy] the origin's Y-coordinates
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
    {
      // GetHdc locks the Graphics object for GDI+ drawing until ReleaseHdc is called. ReleaseHdc
      // therefore sits in finally, so the Graphics stays usable even when the native draw throws
      // EException or AccessViolationException.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        // The device context obtained here is valid only until the ReleaseHdc below. It is passed
        // straight to the IntPtr overload, which performs all the checks and error handling.
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, zoomX, zoomY, originX, originY);
      } finally {
        // Runs on every exit path. No GDI+ drawing on this Graphics may happen between GetHdc and
        // this call.
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    
    /// Draws the object using x and y zoom
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    /// @param originY  [in] [copy] the origin's Y-coordinates
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
    {
      // Same GetHdc and ReleaseHdc bracket as the uncoloured overload. The colour is passed on to
      // the IntPtr overload unchanged.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, color, zoomX, zoomY, originX, originY);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    
    /// Draws the object using the x zoom value with y zoom=x zoom
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
    {
      // Same GetHdc and ReleaseHdc bracket. The arguments are forwarded to the IntPtr overload
      // with three floats.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, zoomX, zoomY, originX);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    /// Draws the object using the x zoom parameter with y zoom=x zoom andorigin=0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
    {
      // Same GetHdc and ReleaseHdc bracket. The arguments are forwarded to the IntPtr overload
      // with two floats.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    /// Draws using a x zoom factor where y zoom=x zoom and  origin = 0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
    /// @param zoomX  [in] [copy] the x-zoom value
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
    {
      // Same GetHdc and ReleaseHdc bracket, with only zoomX forwarded.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    /// Draws the object using defaults =1
    /// @param graphicContext [in] [ref] the canvas on which to draw
    public void Draw(System.Drawing.Graphics graphicContext)
    {
      // Same GetHdc and ReleaseHdc bracket. No zoom or origin is forwarded, so the native
      // overload's defaults apply.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    
    /// Draws using a x zoom controlled with y zoom=x zoom and origin =0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    /// @param originX  [in] [copy] the origin's X-coordinates
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
    {
      // Same GetHdc and ReleaseHdc bracket. Colour, both zooms and originX are forwarded.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, color, zoomX, zoomY, originX);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    /// Draws using a x zoom controlled with y zoom=x zoom, origin =0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    /// @param zoomY  [in] [copy] the y-zoom value
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
    {
      // Same GetHdc and ReleaseHdc bracket. Colour and both zooms are forwarded.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, color, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    /// Draws using a x zoom controlled with y zoom=x zoom, origin = 0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    /// @param zoomX  [in] [copy] the x-zoom value
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
    {
      // Same GetHdc and ReleaseHdc bracket. Colour and zoomX are forwarded.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, color, zoomX);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
    /// Draws using a x zoom controlled with y zoom=x zoom, origin = 0
  /// Above the zoom value of @a 8, first and last points are not drawn
    /// @param graphicContext [in] [ref] the canvas on which to draw
  /// @param color [in] [const] [ref] the color used to draw the object
    public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
      // Same GetHdc and ReleaseHdc bracket, with only the colour forwarded.
      IntPtr __csharpgraphicContext = IntPtr.Zero;
      try {
        __csharpgraphicContext = graphicContext.GetHdc();
        Draw(__csharpgraphicContext, color);
      } finally {
        graphicContext.ReleaseHdc(__csharpgraphicContext);
      }
    }
  }
}
