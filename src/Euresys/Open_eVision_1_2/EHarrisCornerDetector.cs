/*
 * Wraps one native Harris corner detector behind a managed object that holds its pointer in
 * internalObject_. The public constructor creates and owns the native detector, and Dispose, the
 * finalizer or DestructionCallback release the binding, destroying the native object only while
 * the wrapper owns it. Apply and the four properties each check the pointer, call one ExternC
 * entry point, and turn a non-zero returned exception pointer into an EException, reusing the
 * managed wrapper already bound to that native exception or creating and binding a new one before
 * throwing it.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
  #region Class Euresys.Open_eVision.EHarrisCornerDetector
  /// <summary>
  /// Disposal is idempotent: each path that releases the native object goes through Dispose(),
  /// which acts only while internalObject_ is non-zero.
  /// </summary>
  public class EHarrisCornerDetector : IDisposable
  {
    /// <summary>
    /// Decides whether Dispose(bool) calls the native destructor; false for wrappers made through
    /// the internal constructor or once DestructionCallback has run.
    /// </summary>
    internal bool IsOwningInternalObject = true;
    /// <summary>
    /// Native detector pointer, zero until ObjectBinder binds it and again after unbinding; every
    /// method and property refuses to call native code while it is zero.
    /// </summary>
    protected internal IntPtr internalObject_ = IntPtr.Zero;
    /// <summary>
    /// Set by ObjectBinder together with internalObject_; this class itself never reads it.
    /// </summary>
    protected internal IntPtr csHandle_ = IntPtr.Zero;


    #region Construction / Destruction

    /// <summary>
    /// Builds an unbound wrapper that does not own what is later bound to it, so disposing it
    /// leaves that native object alive.
    /// </summary>
    internal EHarrisCornerDetector(CsWrapper_1_2.Internals.InternalConstructor notUsed) 
    {		
      IsOwningInternalObject = false;
    }

    /// <summary>
    /// Takes a GCHandle pointer whose target is the wrapper, marks it non-owning, then disposes it,
    /// so the binding is dropped without calling the native destructor. Any exception raised on the
    /// way is swallowed and 0 returned.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject) 
    {
      try {
              
        // release the current EHarrisCornerDetector instance.
        if (externalObject != IntPtr.Zero) {
          // FromIntPtr rebuilds the handle from the pointer; it throws if the handle was already
          // freed, landing in the catch.
          GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);                    
          object cSharpObject = gcHandle.Target;
          // Locking the wrapper itself serialises this with Dispose(), which locks the same
          // object. A null target makes lock throw, which ends in the empty catch.
          lock (cSharpObject) {
            if (cSharpObject != null) {
                             
              (cSharpObject as EHarrisCornerDetector).IsOwningInternalObject = false;
              
              // release the C# object
              (cSharpObject as EHarrisCornerDetector).Dispose();              
              // unbind the OpenEVIsion object and the C# object
              (cSharpObject as EHarrisCornerDetector).internalObject_ = IntPtr.Zero;
            }
          }
        }
      } catch (System.Exception) {      
      }
      // 0 is returned on every path, including after a swallowed exception.
      return 0;
    }

    /// <summary>
    /// Creates and owns a new native detector; on a native failure it throws the EException and the
    /// wrapper stays unbound.
    /// </summary>
    public EHarrisCornerDetector()
    {
      IsOwningInternalObject = true;

      // Create the internal object as created for an EHarrisCornerDetector
      IntPtr ptr;
       
    
      // The native constructor reports failure through its return value, a native exception
      // pointer, and the new object through ptr; zero means success.
      IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_.Invoke(out ptr);

      EException exep = null;
      // Example: the constructor returns a non-zero ex; GetExternalObject yields zero because no
      // managed wrapper exists yet; a new EException is created, bound to ex, given ownership and
      // thrown.
      if(ex != IntPtr.Zero) {
      
        IntPtr exceptionExternalObject;
        bool exceptionMustBeCreated = true;
        exep = null;

        // Asks the native exception for the GCHandle pointer of any managed EException already
        // bound to it, so one native exception maps to one managed wrapper.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ex, out exceptionExternalObject);      
                                                
        if(exceptionExternalObject != IntPtr.Zero) {

          try {     
          
            // FromIntPtr throws on a handle that is no longer valid; the catch then falls back to
            // creating a fresh wrapper.
            System.Runtime.InteropServices.GCHandle the_gc = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);                    
            object  objectReferencedInAExternalObject = the_gc.Target;            

            // An as cast, so a handle whose target is some other type leaves exep null and a new
            // wrapper is made.
            exep = objectReferencedInAExternalObject as EException;        
            if(exep != null) {
              exceptionMustBeCreated = false;                      
            }
            
          } catch (System.Exception) {

            exceptionMustBeCreated = true;
          }
        }

        // Reached when no bound wrapper exists, its target is not an EException, or the handle
        // lookup failed; the new EException is bound to the native exception ex.
        if(exceptionMustBeCreated == true) {

          exep = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exep, ex);
        }
      } else {
        // Zero from the native constructor means success, so nothing is thrown and ptr gets bound.
        exep = null;
      }        
      
      if (exep != null) {
        // The thrown wrapper takes ownership, so disposing it destroys the native exception.
        exep.IsOwningInternalObject = true;
        // This detector was never bound to ptr, so its finalizer is suppressed; it would find
        // internalObject_ zero anyway.
        System.GC.SuppressFinalize(this);
        throw exep;
      }     
      // Binding sets internalObject_ and csHandle_, after which methods and properties accept
      // calls.
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, ptr);     
    }

    /// <summary>
    /// Runs only if Dispose() did not suppress finalisation; Dispose() does nothing once
    /// internalObject_ is zero.
    /// </summary>
    ~EHarrisCornerDetector()
    {      
      Dispose();      
    }

    public void Dispose() 
    {
      // The lock keeps Dispose() and DestructionCallback from releasing the same binding at once.
      lock(this) {          
        // A second Dispose, or one after DestructionCallback cleared the pointer, is a no-op.
        if (internalObject_ != IntPtr.Zero) {          
          Dispose(true);              
          // Called inside the lock and only after a real release, so a wrapper with nothing bound
          // keeps its finalizer.
          System.GC.SuppressFinalize(this);          
        }          
      }
    }
    
    /// <summary>
    /// Runs only under the lock in Dispose() with a non-zero pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing ) 
    {
      // The pointer is saved first because unbinding to zero resets internalObject_, and the
      // destructor still needs it.
      IntPtr cppObject = internalObject_;
      // After this, any method or property call throws AccessViolationException instead of
      // reaching native code.
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);
      // Non-owning wrappers only unbind; the native detector is destroyed only when this wrapper
      // created it. The destructor's returned exception pointer is not checked here.
      if (IsOwningInternalObject) {
          IntPtr ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector.Invoke(cppObject);
                           
      }
    }
    #endregion // !Construction / Destruction

    #region Methods
    /// <summary>
    /// Runs detection on source and writes the results into interestPoints, both passed as their
    /// native pointers. Arguments are validated before this detector, so a null source on a
    /// disposed detector reports the ArgumentException.
    /// </summary>
    public void Apply(EROIBW8 source, EHarrisInterestPoints interestPoints) 
    {
      // Every native call in this class runs inside a RabiDeleter using block, which is disposed
      // however the block exits, including by the throws below.
      using(new CsWrapper_1_2.RabiDeleter()) {

        // A null argument and an argument whose native object is gone give different
        // ArgumentException messages.
        if (object.Equals(source,null) ) {          
          throw new System.ArgumentException("Invalid argument 'source'.  The object must be initialized");          
        }       
       
        if (!object.Equals(source,null)  && source.internalObject_ == IntPtr.Zero) {          
          throw new System.ArgumentException("Invalid argument 'source'.  The object has been deleted inside Open_eVision");          
        }       
       
        IntPtr sourceinternalObject_;
        // Null has already thrown above, so this always takes the wrapper's pointer.
        if (object.Equals(source,null) ) {
          sourceinternalObject_ = IntPtr.Zero;
        } else {
          sourceinternalObject_ = source.internalObject_;
        }         
       
        // interestPoints is checked the same way as source; it is the native call's non-const
        // output argument.
        if (object.Equals(interestPoints,null) ) {          
          throw new System.ArgumentException("Invalid argument 'interestPoints'.  The object must be initialized");          
        }       
       
        if (!object.Equals(interestPoints,null)  && interestPoints.internalObject_ == IntPtr.Zero) {          
          throw new System.ArgumentException("Invalid argument 'interestPoints'.  The object has been deleted inside Open_eVision");          
        }       
       
        IntPtr interestPointsinternalObject_;
        if (object.Equals(interestPoints,null) ) {
          interestPointsinternalObject_ = IntPtr.Zero;
        } else {
          interestPointsinternalObject_ = interestPoints.internalObject_;
        }         
       
        // Checked after the arguments; a zero pointer here means this detector was disposed or its
        // native object destroyed, reported as AccessViolationException rather than passing zero
        // to native code.
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }       
       
        // The native Apply returns zero on success or a native exception pointer, handled by the
        // same lookup-or-create steps as in the constructor.
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef.Invoke(this.internalObject_, sourceinternalObject_, interestPointsinternalObject_);
        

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

          // Same fallback as the constructor: a missing, invalid or non-EException handle leads to
          // a new wrapper bound to _ex.
          if(exceptionMustBeCreated == true) {

            _ex2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_ex2, _ex);
          }
        } else {
          _ex2 = null;
        }        
        
        if (_ex2 != null) {          
          // As in the constructor the thrown wrapper owns the native exception; unlike the
          // constructor, this detector stays bound after the throw.
          _ex2.IsOwningInternalObject = true;
          throw _ex2;
        }
          
      }           
    }
    #endregion // !Methods

    #region Properties
    /// <summary>
    /// Each property accessor repeats Apply's pattern for one getter or setter entry point: pointer
    /// check, native call, then exception conversion. The wrapper does no range checking of its
    /// own; any rejection by the native setter arrives as an EException.
    /// </summary>
    public float DerivationScale 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        // Reading a property on a disposed detector throws rather than returning a default.
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        float output_;

        // The getter result comes back through output_, which is returned only after the exception
        // pointer is found to be zero.
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const.Invoke(this.internalObject_, out output_);
        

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
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32.Invoke(this.internalObject_, value);
        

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
    /// Same shape as DerivationScale, bound to the integration-scale get and set entry points.
    /// </summary>
    public float IntegrationScale 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        float output_;

        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const.Invoke(this.internalObject_, out output_);
        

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
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        // Example: setting IntegrationScale after Dispose() throws AccessViolationException before
        // any native call.
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32.Invoke(this.internalObject_, value);
        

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
    /// Same shape as DerivationScale, for the Threshold get and set entry points.
    /// </summary>
    public float Threshold 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        float output_;

        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const.Invoke(this.internalObject_, out output_);
        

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
          
        // Returned last, after the error check, so callers never see a value from a failed read.
        return output_;  
      }     
      }
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32.Invoke(this.internalObject_, value);
        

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
    /// An enum property: the EHarrisThresholdingMode value is marshalled to and from the native
    /// side directly, with no check that it is a defined member.
    /// </summary>
    public EHarrisThresholdingMode ThresholdingMode 
    {
      get
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        EHarrisThresholdingMode output_;

        // output_ is filled by the native getter through an out parameter of the enum type.
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const.Invoke(this.internalObject_, out output_);
        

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
      // Setting the mode runs the same pointer check and exception conversion as the float
      // setters.
      set
      {
      using(new CsWrapper_1_2.RabiDeleter()) {        
        if (this.internalObject_ == IntPtr.Zero) {          
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");          
        }    
    
        IntPtr _ex = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode.Invoke(this.internalObject_, value);
        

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
        
        // Only a native failure reaches here; the managed check above throws
        // AccessViolationException instead.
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
