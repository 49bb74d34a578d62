/*
 * Wraps a native Open eVision Canny edge detector in a disposable C# object that keeps the native
 * pointer in internalObject_. The public constructor asks the native library to create the
 * detector and binds the returned pointer to this instance. Every method and property accessor
 * first rejects a zero pointer, then forwards to a native entry point through
 * CsWrapper_1_2.ExternC. Each native call returns an exception pointer, which is mapped to an
 * EException and thrown; an existing managed EException is reused when the native exception
 * already carries one. Explicit disposal, the finalizer and the native destruction callback all
 * meet in Dispose, serialized by a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
  #region Class Euresys.Open_eVision.ECannyEdgeDetector
  /// <summary>
  /// An instance either owns its native detector, when made by the public constructor, or only
  /// refers to one created elsewhere. IsOwningInternalObject decides whether disposal destroys the
  /// native object.
  /// </summary>
  public class ECannyEdgeDetector : IDisposable
  {
    /// <summary>
    /// When true, Dispose(bool) calls the native destructor. The internal constructor and
    /// DestructionCallback clear it, so a native object owned or already being destroyed elsewhere
    /// is not destroyed again from here.
    /// </summary>
    internal bool IsOwningInternalObject = true;
    /// <summary>
    /// Address of the native detector. While it is zero, methods and property accessors throw
    /// AccessViolationException and Dispose() does nothing. The constructor never assigns it
    /// directly; association with a native pointer goes through ObjectBinder.BindUnbind.
    /// </summary>
    protected internal IntPtr internalObject_ = IntPtr.Zero;
    protected internal IntPtr csHandle_ = IntPtr.Zero;


    #region Construction / Destruction

    /// <summary>
    /// Used when a managed wrapper is needed for a native object that already exists. No native
    /// constructor runs, and clearing ownership keeps Dispose from calling the native destructor on
    /// that object.
    /// </summary>
    internal ECannyEdgeDetector(CsWrapper_1_2.Internals.InternalConstructor notUsed) 
    {		
      IsOwningInternalObject = false;
    }

    /// <summary>
    /// Receives an IntPtr made from a GCHandle to a managed wrapper. Ownership is cleared before
    /// Dispose, so Dispose(bool) unbinds the wrapper but skips the native destructor.
    /// internalObject_ is zeroed afterwards, so later calls on the wrapper throw instead of using a
    /// stale address. Any exception, including one from a handle that cannot be resolved, is
    /// swallowed.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject) 
    {
      try {
              
        // release the current ECannyEdgeDetector instance.
        if (externalObject != IntPtr.Zero) {
          // GCHandle.FromIntPtr turns the pointer back into a handle; an invalid pointer throws
          // and ends in the catch below.
          GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);                    
          object cSharpObject = gcHandle.Target;
          // Locking the target uses the same monitor as Dispose(), so this release cannot
          // interleave with a concurrent Dispose from user code or the finalizer.
          lock (cSharpObject) {
            if (cSharpObject != null) {
                             
              (cSharpObject as ECannyEdgeDetector).IsOwningInternalObject = false;
              
              // release the C# object
              (cSharpObject as ECannyEdgeDetector).Dispose();              
              // unbind the OpenEVIsion object and the C# object
              (cSharpObject as ECannyEdgeDetector).internalObject_ = IntPtr.Zero;
            }
          }
        }
      } catch (System.Exception) {      
      }
      // The result is 0 on every path, including when an exception was swallowed.
      return 0;
    }

    protected ECannyEdgeDetector(ECannyEdgeDetector other) 
    {
      IsOwningInternalObject = true;    
    }

    /// <summary>
    /// Creates and owns a new native detector. If the native constructor reports an error, the
    /// instance is never bound and an EException is thrown instead.
    /// </summary>
    public ECannyEdgeDetector()
    {
      IsOwningInternalObject = true;

      // Create the internal object as created for an ECannyEdgeDetector
      IntPtr ptr;
       
    
      // The native constructor writes the new object's address to ptr and returns a non-zero
      // pointer only on failure. ptr is used only after that returned pointer is found to be zero.
      IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_.Invoke(out ptr);

      EException exep = null;
      // From here to the throw is the error translation that follows every native call in this
      // class: find or build a managed EException for the native exception pointer, then throw it.
      if(ex != IntPtr.Zero) {
      
        IntPtr exceptionExternalObject;
        bool exceptionMustBeCreated = true;
        exep = null;

        // Asks the native exception for the external object it carries. A non-zero result is
        // treated as a GCHandle pointer to a managed EException made earlier.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exceptionExternalObject);      
                                                
        if(exceptionExternalObject != IntPtr.Zero) {

          try {     
          
            // Recovering the managed object can fail if the pointer is not a valid handle. The
            // catch then falls back to building a new exception.
            System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
            object  objectReferencedInAExternalObject = the_gc.Target;            

            // The as cast gives null when the handle targets something other than an EException,
            // so that case also falls through to creating one.
            exep = objectReferencedInAExternalObject as EException;        
            if(exep != null) {
              exceptionMustBeCreated = false;                      
            }
            
          } catch (System.Exception) {

            exceptionMustBeCreated = true;
          }
        }

        // Reached when no managed exception was attached, when the handle's target was not an
        // EException, and when recovering the handle failed.
        if(exceptionMustBeCreated == true) {

          // The Dummy constructor makes an empty managed EException, which BindUnbind then
          // associates with the native exception pointer.
          exep = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exep, ex);
        }
      } else {
        exep = null;
      }        
      
      if (exep != null) {
        // Whether it was reused or newly made, the thrown exception is marked as owning its native
        // exception object.
        exep.IsOwningInternalObject = true;
        // This instance was never bound, so finalization is suppressed and the finalizer never
        // runs on a half-constructed wrapper.
        System.GC.SuppressFinalize(this);
        throw exep;
      }     
      // Only reached when ex was zero, so ptr refers to a native detector. This binding is what
      // associates it with the wrapper that every later call checks.
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, ptr);     
    }

    /// <summary>
    /// Runs only if Dispose() has not suppressed finalization. It takes the same path as an
    /// explicit Dispose, which does nothing once internalObject_ is zero.
    /// </summary>
    ~ECannyEdgeDetector()
    {      
      Dispose();      
    }

    /// <summary>
    /// Does nothing when internalObject_ is already zero, as after DestructionCallback has released
    /// the wrapper.
    /// </summary>
    public void Dispose() 
    {
      // Locks the instance, the same monitor DestructionCallback takes, so the two release paths
      // are serialized.
      lock(this) {          
        if (internalObject_ != IntPtr.Zero) {          
          Dispose(true);              
          // Finalization is suppressed only when a release actually went through Dispose(bool).
          System.GC.SuppressFinalize(this);          
        }          
      }
    }
    
    protected virtual void Dispose(bool disposing ) 
    {
      // The address is saved before unbinding, because the native destructor below still needs it
      // after the wrapper has been unbound with IntPtr.Zero.
      IntPtr cppObject = internalObject_;
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);
      // A non-owning wrapper, from the internal constructor or DestructionCallback, is unbound but
      // leaves the native object alive.
      if (IsOwningInternalObject) {
          IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector.Invoke(cppObject);
                           
      }
    }
    #endregion // !Construction / Destruction

    #region Methods
    /// <summary>
    /// Forwards to the native ResetSmoothingScale entry point; the resulting value can be read back
    /// through SmoothingScale.
    /// </summary>
    public void ResetSmoothingScale() 
    {
      // Every native call in this class runs inside a RabiDeleter scope. The using block disposes
      // it when the block exits, including when an exception is thrown.
      using(new CsWrapper_1_2.RabiDeleter()) {        
        // A detector that was disposed, or released by DestructionCallback, has a zero pointer and
        // is rejected before any native call.
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }       
       
        // A zero return means success. Any other value is translated into an EException below, the
        // same way as in the constructor.
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale_.Invoke(this.internalObject_);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        // Unlike the constructor, there is no finalization to suppress here; the detector remains
        // bound after a native error.
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
      }           
    }

    /// <summary>
    /// Runs the detector on source and writes into result. Checks run in a fixed order: source
    /// null, source released, result null, result released, then this detector released. For
    /// example, a null source together with a disposed detector raises the ArgumentException for
    /// source, not the AccessViolationException.
    /// </summary>
    public void Apply(EROIBW8 source, EROIBW8 result) 
    {
      using(new CsWrapper_1_2.RabiDeleter()) {

        // The static object.Equals returns true for a null reference without calling any
        // overloaded equality operator the image type might define.
        if (object.Equals(source,null) ) {          
          throw new System.ArgumentException("Invalid argument 'source'.  The object must be initialized");          
        }       
       
        // A non-null image whose native pointer is zero has been released on the native side and
        // would give the native call an invalid reference.
        if (!object.Equals(source,null)  && source.internalObject_ == IntPtr.Zero) {          
          throw new System.ArgumentException("Invalid argument 'source'.  The object has been deleted inside Open_eVision");          
        }       
       
        // Only the raw native pointers cross to native code. This method keeps no reference to the
        // managed images after it returns.
        IntPtr sourceinternalObject_;
        if (object.Equals(source,null) ) {
          sourceinternalObject_ = IntPtr.Zero;
        } else {
          sourceinternalObject_ = source.internalObject_;
        }         
       
        if (object.Equals(result,null) ) {          
          throw new System.ArgumentException("Invalid argument 'result'.  The object must be initialized");          
        }       
       
        if (!object.Equals(result,null)  && result.internalObject_ == IntPtr.Zero) {          
          throw new System.ArgumentException("Invalid argument 'result'.  The object has been deleted inside Open_eVision");          
        }       
       
        IntPtr resultinternalObject_;
        if (object.Equals(result,null) ) {
          resultinternalObject_ = IntPtr.Zero;
        } else {
          resultinternalObject_ = result.internalObject_;
        }         
       
        // The detector's own pointer is checked after the arguments, so argument errors take
        // precedence.
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }       
       
        // The entry point's name marks source as a const reference and result as a non-const
        // reference, so only result is meant to be written.
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref.Invoke(this.internalObject_, sourceinternalObject_, resultinternalObject_);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        // As in the other methods, a native failure is rethrown as an EException marked as owning
        // its native exception.
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
      }           
    }
    #endregion // !Methods

    #region Properties
    /// <summary>
    /// Smoothing scale held by the native detector. The getter and the setter each make one native
    /// call, and nothing is cached in C#.
    /// </summary>
    public float SmoothingScale 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        // Filled by the native getter through an out parameter, and returned only when that call
        // reported no exception.
        float output_;

        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const.Invoke(this.internalObject_, out output_);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
        // Reached only when _ex was zero, so output_ holds the value the native getter wrote.
        return output_;  
      }     
      }
      // The value is forwarded unchanged with no range check in C#. A value the native setter
      // refuses comes back as a non-zero exception pointer and is thrown as EException.
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32.Invoke(this.internalObject_, value);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
      }             
      }      
    }

    /// <summary>
    /// Thresholding mode as an ECannyThresholdingMode value. It crosses to native code as is, with
    /// no validation in C#.
    /// </summary>
    public ECannyThresholdingMode ThresholdingMode 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        // Written by the native getter through an out parameter, and returned only if no exception
        // was reported.
        ECannyThresholdingMode mode_;

        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const.Invoke(this.internalObject_, out mode_);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
        return mode_;  
      }     
      }
      // Any ECannyThresholdingMode value reaches the native setter, including an integer cast
      // outside the declared members. A rejection, if any, arrives as an EException.
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode.Invoke(this.internalObject_, value);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
      }             
      }      
    }

    /// <summary>
    /// Lower threshold held by the native detector. Its setter and HighThreshold's setter are
    /// independent calls, and nothing in C# checks that the low value stays at or below the high
    /// one.
    /// </summary>
    public float LowThreshold 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        float output_;

        // Same read pattern as SmoothingScale: one native call, with the value returned only on
        // success.
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const.Invoke(this.internalObject_, out output_);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
        return output_;  
      }     
      }
      // Forwarded unchanged, without a range check in C#; only the native setter can refuse it.
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32.Invoke(this.internalObject_, value);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
      }             
      }      
    }

    /// <summary>
    /// Upper threshold held by the native detector. Reading it always asks the native side rather
    /// than a copy kept in C#.
    /// </summary>
    public float HighThreshold 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        float output_;

        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const.Invoke(this.internalObject_, out output_);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
        return output_;  
      }     
      }
      // As with LowThreshold, the value goes straight to the native setter. For example, setting
      // HighThreshold to 10 while LowThreshold is 20 is not blocked by this code.
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32.Invoke(this.internalObject_, value);
        

        EException _ex2 = null;
        if(_ex != IntPtr.Zero) {
        
          IntPtr exceptionExternalObject;
          bool exceptionMustBeCreated = true;
          _ex2 = null;

          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_ex, out exceptionExternalObject);      
                                                
          if(exceptionExternalObject != IntPtr.Zero) {

            try {     
            
              System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
              object  objectReferencedInAExternalObject = the_gc.Target;            

              _ex2 = objectReferencedInAExternalObject as EException;        
              if(_ex2 != null) {
                exceptionMustBeCreated = false;                      
              }
              
            } catch (System.Exception) {

              exceptionMustBeCreated = true;
            }
          }

          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        // A native rejection of the new value is thrown here, and the using block still disposes
        // its RabiDeleter as the exception leaves it.
        if (_ex2 != null) {          
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
      }             
      }      
    }

    #endregion //!Properties
  }
  #endregion 
}
