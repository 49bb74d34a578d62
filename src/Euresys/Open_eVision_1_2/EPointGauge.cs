/*
 * Wraps a native point gauge in a managed class. Each method and property accessor that calls
 * native code first checks that internalObject_ still holds a native pointer, then forwards its
 * arguments to one ExternC entry point. A non-zero exception pointer coming back is turned into a
 * thrown EException, reusing a managed exception already bound to it when one exists. Constructors
 * bind the wrapper to a new native gauge, and Dispose unbinds it, destroying the native gauge only
 * when IsOwningInternalObject is set; DestructionCallback lets native code detach a wrapper first.
 * Returned native objects are rewrapped the same way, and the Graphics overloads lend a device
 * context to the IntPtr overloads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using RabiDictionary = System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<object>>;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2.Internals;
using CsWrapper_1_2;
namespace Euresys.Open_eVision_1_2
{
  /// <summary>
  /// Managed counterpart of one native point gauge. It derives from EPointShape and overrides its
  /// drawing, hit testing, dragging, processing and several property members, so code holding an
  /// EPointShape reaches the point gauge's native entry points. Instances made through the public
  /// constructors own their native gauge. Instances made through the internal constructor start as
  /// non-owning, and gain ownership only where a rewrapping step sets IsOwningInternalObject.
  /// </summary>
  public class EPointGauge : EPointShape, IDisposable
  {
    // used as an internal hook in case of inheritance
    protected internal IntPtr internalObject_ = IntPtr.Zero; 
    // used to store the IntPtr containing the CLI handle
    // Or IntPtr.Zero if the Cs Object has been deleted outside CS
    // otherwise pointing at an allocated GCHandle "normally" 
    // (IntPtr of a GCHandle is considered allocated normally if 
    // it's non 0).
    protected internal IntPtr csHandle_ = IntPtr.Zero; 

    // Called by unmanaged code when its destructor is called
    // That's the best way to say "This .net object is obsolete, 
    // remove it from the bound list.
    internal static int DestructionCallback( IntPtr externalObject )
    {
      // Entry point that native code invokes while its object is being destroyed, passing the
      // GCHandle pointer of the managed wrapper bound to it. Everything runs inside a catch-all so
      // that no managed exception propagates back into the native caller. The method reports 0 on
      // every path, including a zero handle.
      try
      {
        if ( externalObject != IntPtr.Zero )                                     
        {
          // The incoming IntPtr is treated as a GCHandle that was created for the wrapper, so
          // FromIntPtr recovers the handle and Target yields the wrapper object itself.
          GCHandle gcHandle = GCHandle.FromIntPtr( externalObject );           
          Object ebObject = gcHandle.Target;                                   
          lock ( ebObject )
          {
            // The native pointer is cleared before Dispose runs, so Dispose finds IntPtr.Zero in
            // internalObject_ and any native destructor call it makes receives zero rather than
            // the object already being torn down. Locking the wrapper keeps this pair of steps
            // from interleaving with other code that locks the same wrapper.
            if ( ebObject != null )                                              
            {
              (ebObject as EPointGauge).internalObject_ = IntPtr.Zero;
              (ebObject as EPointGauge).Dispose();
            }                                                                    
          }
        }    
      }
      catch ( Exception )
      {
        // Nothing TO DO : it is not a normal situation.....
      }
      // Zero is returned whether the wrapper was found, absent, or the lookup threw, so the native
      // caller gets no indication of which case occurred.
      return 0;
    }

    // internal Constructor that does nothing except call the base class not implicit constructor
    internal EPointGauge( InternalConstructor notUsed ) : base( notUsed ) { IsOwningInternalObject = false; }


    /// <summary>
    /// Set the tolerance values
    /// </summary>
    /// <param name="tolerance">Distance to peak</param>
    /// <param name="angle">Normal to edge direction common distance to peak</param>
    public void SetTolerances (float tolerance, float angle) 
    {
      // Sends both values to the native gauge in one call. The using statement creates a
      // RabiDeleter and disposes it when the block ends, both on the normal path and when the
      // exception below is thrown, so its lifetime spans exactly one native call and the
      // conversion of its error. The same using wrapper, validity test, native call and exception
      // conversion recur in every forwarding member below.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          // The exception is raised on the managed side before the pointer can reach native code.
          // Once DestructionCallback has run, every later call on this wrapper stops here.
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetTolerances__Float32_Float32(internalObject_, tolerance, angle);
        // The native function's return value is the error channel: IntPtr.Zero means success, and
        // anything else points at a native exception object. For example, a failure returning
        // pointer P takes the branch below, which looks for a managed EException already bound to
        // P before deciding to create one.
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          // Asks the native exception for the GCHandle pointer of its managed wrapper. Zero means
          // no wrapper is bound yet, so the flag stays true and a fresh EException is made below.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              // A non-zero value is decoded as a GCHandle and its Target cast to EException. A
              // live EException found this way is thrown as-is, so a native exception that already
              // has a managed wrapper is not wrapped a second time.
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              // Any failure while decoding the handle falls back to building a new wrapper, so the
              // caller still receives an EException for the native error instead of a lookup error
              // in its place.
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            // The new EException is created through the internal constructor and attached to the
            // native exception pointer with ObjectBinder.BindUnbind. This is the same call the
            // constructors use to attach a gauge wrapper to its native object.
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          // Ownership of the native exception is set on the managed exception right before the
          // throw, on both the reused path and the new path. This matches how this class uses the
          // same flag in Dispose to decide whether its native object is destroyed.
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: SetTolerances 
    
    
    
    /// <summary>
    /// Returns one measured peak by index. The EPeak comes back through an out parameter of the
    /// native call and is returned as received, with no wrapper lookup, unlike GetMeasuredPoint,
    /// which rewraps a native pointer. The index is forwarded unchanged; if native code rejects it,
    /// the rejection reaches the caller as the EException thrown below.
    /// </summary>
    public EPeak GetMeasuredPeak (int index) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        EPeak result;
        // result is assigned only by the native call. When exception_0 is non-zero, the value in
        // result is never returned, because the throw below comes first.
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32(internalObject_, out result, index);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // Reached only when exception_0 was zero, so result holds what the native call wrote.
        return result;
      }
    } // end of method: GetMeasuredPeak 
    
    
    
    /// <summary>
    /// Plots the gauge into a raw drawing context handle, passing the plot items and the width,
    /// height and two origin values straight through. The Graphics overload with the same trailing
    /// parameters fetches such a handle with GetHdc and calls this method while holding it.
    /// </summary>
    public void Plot (IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          // Only the gauge pointer is checked here; the drawing context handle is not inspected,
          // so a zero graphicContext goes to native code as it is.
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(internalObject_, graphicContext, drawItems, width, height, originX, originY);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Colour variant of the six-argument Plot. color is passed with ref, so the native entry point
    /// receives the address of this method's own parameter rather than a copy of its value. Apart
    /// from that, the check, call and exception conversion match the other Plot overloads.
    /// </summary>
    public void Plot (IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, drawItems, width, height, originX, originY);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Plot overload that draws through an EDrawAdapter wrapper instead of a raw handle. The
    /// adapter is unwrapped to its own internalObject_ before the call. A null adapter is allowed
    /// and sent as IntPtr.Zero, while an adapter whose native object is gone is refused.
    /// </summary>
    public void Plot (EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY) 
    {
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_graphicContext;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(graphicContext, null) == false) && (graphicContext.internalObject_ == IntPtr.Zero)) {
          // An adapter whose native pointer is zero gets ArgumentException, not the
          // AccessViolationException used when this gauge itself is detached. Because the argument
          // is checked first, a caller whose adapter and gauge are both detached sees the argument
          // error.
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        // Null is not an error for the adapter: it maps to IntPtr.Zero, and any objection to a
        // missing adapter has to come from the native side as an EException.
        if (object.Equals(graphicContext, null)) 
        {
          internaL_graphicContext = IntPtr.Zero;
        }
        else 
        {
          internaL_graphicContext = graphicContext.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          // In the adapter overloads the gauge's own check comes after argument unwrapping,
          // whereas the raw-handle overloads test only the gauge.
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(internalObject_, internaL_graphicContext, drawItems, width, height, originX, originY);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Same parameters as the six-argument raw-handle Plot, but routed to the PlotWithCurrentPen
    /// entry point. No colour argument is passed, unlike the coloured Plot overloads.
    /// </summary>
    public void PlotWithCurrentPen (IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32(internalObject_, graphicContext, drawItems, width, height, originX, originY);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: PlotWithCurrentPen 

    
    /// <summary>
    /// Creates a new native gauge with default settings and owns it. The base class receives
    /// InternalConstructor.Dummy, the same marker this class's internal constructor passes when a
    /// wrapper is built around an existing native object. The native gauge is then created in this
    /// body and bound only if creation succeeds.
    /// </summary>
    public EPointGauge() : base(InternalConstructor.Dummy) 
    {
      // Ownership is marked before the native constructor runs, so the flag is already true when
      // the wrapper is bound. On the failure path, finalization is suppressed instead, so the flag
      // never takes effect there.
      IsOwningInternalObject = true;
      IntPtr internal_this;
      // The native constructor returns the new gauge through internal_this and reports failure
      // through its return value, in the same way as every other ExternC call in this class.
      IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_CTor_EPointGauge_(out internal_this );
      EException exception = null;
      if (exception_0!=IntPtr.Zero) 
      {
        IntPtr managedException_0;
        bool createNewObjectFlag_0 = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
        if (managedException_0 != IntPtr.Zero) 
        {
          try 
          {
            GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
            object refObj_0 = gcHdl_0.Target;
            exception = refObj_0 as EException;
            if (exception != null) 
              createNewObjectFlag_0 = false;
          } 
          catch (Exception)
          {
            createNewObjectFlag_0 = true;
          }
        }
        if (createNewObjectFlag_0)
        {
          exception = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exception, exception_0);
        }
      } 
      else 
      {
        exception = null;
      }
      // check if an exception was thrown before exit the method
      if (exception != null) 
      {
        exception.IsOwningInternalObject = true;
        // Finalization is suppressed for the failed instance because no native gauge was bound.
        // Without this step the finalizer would later run Dispose, and with ownership already set,
        // Dispose would pass the still-zero internalObject_ to the native destructor.
        GC.SuppressFinalize(this);
        throw exception;
      }
      // Binding is the last step and happens only after the exception check, so a failed
      // construction never attaches the wrapper to anything.
      ObjectBinder.BindUnbind(this, internal_this);
    } // end of constructor: EPointGauge
    
    /// <summary>
    /// Creates an owned native gauge centred at the given coordinates, which are passed unchanged
    /// as two floats. It follows the default constructor's sequence: mark ownership, create
    /// natively, suppress finalization and throw on failure, and otherwise bind.
    /// </summary>
    public EPointGauge(float centerX, float centerY) : base(InternalConstructor.Dummy) 
    {
      IsOwningInternalObject = true;
      IntPtr internal_this;
      IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Float32_Float32(out internal_this , centerX, centerY);
      EException exception = null;
      if (exception_0!=IntPtr.Zero) 
      {
        IntPtr managedException_0;
        bool createNewObjectFlag_0 = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
        if (managedException_0 != IntPtr.Zero) 
        {
          try 
          {
            GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
            object refObj_0 = gcHdl_0.Target;
            exception = refObj_0 as EException;
            if (exception != null) 
              createNewObjectFlag_0 = false;
          } 
          catch (Exception)
          {
            createNewObjectFlag_0 = true;
          }
        }
        if (createNewObjectFlag_0)
        {
          exception = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exception, exception_0);
        }
      } 
      else 
      {
        exception = null;
      }
      // check if an exception was thrown before exit the method
      if (exception != null) 
      {
        exception.IsOwningInternalObject = true;
        GC.SuppressFinalize(this);
        throw exception;
      }
      ObjectBinder.BindUnbind(this, internal_this);
    } // end of constructor: EPointGauge
    
    // this will copy the object other
    public EPointGauge(EPointGauge other) : base(InternalConstructor.Dummy) 
    {
      // Makes a new, owned native gauge from other's native gauge. other must be a live wrapper:
      // null and detached wrappers are both refused with ArgumentException before any native call.
      // Unlike Plot or Measure, this constructor therefore never sends IntPtr.Zero for its
      // argument.
      IsOwningInternalObject = true;
      // unwrap mandatory C# object into C++ object
      IntPtr internaL_other;
      
      // unwrap mandatory C# object into C++ object
      if (object.Equals(other, null)) 
      {
        // Null is rejected here, before the detached-wrapper test, so a null other always produces
        // the "must be initialized" message.
        throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
      }
      if ((object.Equals(other, null) == false) && (other.internalObject_ == IntPtr.Zero)) {
        throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
      }
      if (object.Equals(other, null)) 
      {
        internaL_other = IntPtr.Zero;
      }
      else 
      {
        internaL_other = other.internalObject_;
      }
      IntPtr internal_this;
      // The native copy constructor receives other's native pointer. The gauge it returns through
      // internal_this is the one this wrapper binds and owns, while other keeps its own pointer
      // and ownership setting.
      IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef(out internal_this , internaL_other);
      EException exception = null;
      if (exception_0!=IntPtr.Zero) 
      {
        IntPtr managedException_0;
        bool createNewObjectFlag_0 = true;
        exception = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
        if (managedException_0 != IntPtr.Zero) 
        {
          try 
          {
            GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
            object refObj_0 = gcHdl_0.Target;
            exception = refObj_0 as EException;
            if (exception != null) 
              createNewObjectFlag_0 = false;
          } 
          catch (Exception)
          {
            createNewObjectFlag_0 = true;
          }
        }
        if (createNewObjectFlag_0)
        {
          exception = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(exception, exception_0);
        }
      } 
      else 
      {
        exception = null;
      }
      // check if an exception was thrown before exit the method
      if (exception != null) 
      {
        exception.IsOwningInternalObject = true;
        GC.SuppressFinalize(this);
        throw exception;
      }
      ObjectBinder.BindUnbind(this, internal_this);
    } // end of constructor: EPointGauge
    
    /// <summary>
    /// Runs on the finalizer thread when a wrapper is collected without having been disposed, and
    /// calls the parameterless Dispose from the base class. Dispose(bool) below is this class's
    /// override of the cleanup step.
    /// </summary>
    ~EPointGauge ()
    {
      Dispose();
    } // end of destructor: ~EPointGauge
    
    
    /// <summary>
    /// Detaches this wrapper and, when it owns its native gauge, destroys that gauge. disposing is
    /// not consulted, so explicit disposal and finalization go through the same steps.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The pointer is copied before unbinding so the native destructor receives the pointer the
      // wrapper held on entry, whatever the unbind step does to the field.
      IntPtr internal_this = internalObject_;
      // After this call, this object can no longer be used anymore
      ObjectBinder.BindUnbind(this, IntPtr.Zero);  
    	// Only an owner destroys the native gauge. Wrappers built by the internal constructor
    	// start with the flag false and, unless a rewrapping step set it to true, only let go of
    	// the native object. After DestructionCallback has run, the copied pointer is already
    	// zero.
    	if (this.IsOwningInternalObject) 
    	{
        ExternC.Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge(internal_this);
      }
    } // end of method: Dispose  

    /**
    @brief Copy method. */
    
    public EPointGauge CopyTo (EPointGauge other, bool recursive) 
    {
      // Calls the native CopyTo entry point with this gauge, other's native pointer and recursive,
      // then rewraps the native gauge pointer it returns. other may be null, in which case
      // IntPtr.Zero is sent. The returned wrapper may be an existing one or a new owning one, and
      // the return may be null.
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_other;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(other, null) == false) && (other.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(other, null)) 
        {
          // Null other is accepted and becomes IntPtr.Zero; only a detached wrapper is refused.
          internaL_other = IntPtr.Zero;
        }
        else 
        {
          internaL_other = other.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr result;
        // Unlike most calls in this class, this one returns a native object pointer through
        // result. The pointer is read only after the throw below has ruled out a failure.
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_CopyTo_Euresys_Open_eVision_EPointGaugePtr_Euresys_Open_eVision_EPointGaugePtr_CapitalizedBoolean_Const(internalObject_, out result, internaL_other, recursive);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // rewrap result

        EPointGauge managed_result;
        // Rewrapping follows the same plan as the exception lookup: first ask the native gauge for
        // an already bound managed wrapper, and build a new one only if none is found.
        if (result != IntPtr.Zero) 
        {
          IntPtr managedObject_0;
          bool createNewObjectFlag_0 = true;
          managed_result = null;
          // If result is the native gauge behind an existing wrapper, the GCHandle found here
          // resolves to that wrapper and it is returned, so the same native gauge does not get a
          // second managed wrapper from this method.
          ExternC.Euresys_Open_eVision_EPointGauge_GetExternalObject(result, out managedObject_0);
          if (managedObject_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedObject_0);
              object refObj_0 = gcHdl_0.Target;
              // The as-cast yields null when the handle's target is not an EPointGauge. That keeps
              // the flag true and leads to a fresh wrapper.
              managed_result = refObj_0 as EPointGauge;
              if (managed_result != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            // A fresh wrapper made here comes from the internal constructor and then owns the
            // native result, so disposing it destroys that native gauge.
            managed_result = new EPointGauge(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(managed_result, result);
            managed_result.IsOwningInternalObject = true;
          }
        } 
        else 
        {
          // A zero result pointer maps to a null return; no exception is raised for it.
          managed_result = null;
        }
        // return rewrapped result

        return managed_result;
      }
    } // end of method: CopyTo 

    /**
    @brief Center accessor. */
    
    public override void SetCenterXY (float centerX, float centerY) 
    {
      // Overrides the base setter to move this gauge's centre through the point gauge's own native
      // entry point, passing both coordinates unchanged. The Center property setter further down
      // takes an EPoint wrapper instead and refuses null.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetCenterXY__Float32_Float32(internalObject_, centerX, centerY);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: SetCenterXY 

    /**
    @brief Measure this point gauge in given source image. */
    
    public void Measure (EROIBW8 sourceImage) 
    {
      // Runs the native Measure routine on the given image wrapper. No measurement result is
      // stored in this wrapper; members such as GetMeasuredPoint, GetMeasuredPeak,
      // NumMeasuredPoints and Valid each query the native gauge whenever they are called.
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_sourceImage;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(sourceImage, null)) 
        {
          // A null image is not refused here. It is passed as IntPtr.Zero, and any native
          // objection returns as an EException.
          internaL_sourceImage = IntPtr.Zero;
        }
        else 
        {
          internaL_sourceImage = sourceImage.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, internaL_sourceImage);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Measure 
    
    /**
    @brief Compute measurement for this shape with data form "sourceImage" */
    
    public override void Process (EROIBW8 sourceImage, bool daughters) 
    {
      // Overrides the base processing call. The image is unwrapped exactly as in Measure, and
      // daughters is forwarded as a plain bool. The one-argument Process further down calls a
      // separate native entry point instead of supplying a default value here.
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_sourceImage;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(sourceImage, null)) 
        {
          internaL_sourceImage = IntPtr.Zero;
        }
        else 
        {
          internaL_sourceImage = sourceImage.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(internalObject_, internaL_sourceImage, daughters);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Process 

    /// <summary>
    /// Returns the measured point at index as a managed wrapper. Native code hands back a pointer.
    /// If a wrapper is already bound to it, that object is returned; otherwise a new wrapper of the
    /// concrete class that native code reports is created. The returned EPoint may therefore be an
    /// EFrame, ECircle, ELine, ERectangle or EWedge.
    /// </summary>
    public EPoint GetMeasuredPoint (int index) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr result;
        // result here is a native pointer, not a value, and it stays unread if the call failed.
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32(internalObject_, out result, index);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // rewrap result

        EPoint managed_result;
        if (result != IntPtr.Zero) 
        {
          IntPtr managedObject_0;
          bool createNewObjectFlag_0 = true;
          managed_result = null;
          ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(result, out managedObject_0);
          if (managedObject_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedObject_0);
              object refObj_0 = gcHdl_0.Target;
              managed_result = refObj_0 as EPoint;
              if (managed_result != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            // The concrete type is asked for so that the returned object's managed class matches
            // the native one. For example, a reported Euresys_Open_eVision_ECircle value selects
            // the ECircle case, which builds an ECircle wrapper and binds it to result.
            AllClassesOrInterfaces enumValue = ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(result);
            switch(enumValue) 
            {
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint : 
                    managed_result = new EPoint(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame : 
                    managed_result = new EFrame(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((EFrame)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle : 
                    managed_result = new ECircle(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ECircle)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ELine : 
                    managed_result = new ELine(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ELine)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle : 
                    managed_result = new ERectangle(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ERectangle)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge : 
                    managed_result = new EWedge(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((EWedge)managed_result, result);
                    break;
                  // A type value outside the six handled cases throws InvalidCastException before
                  // any wrapper is bound, so nothing is returned.
                  default: throw new System.InvalidCastException("unknown concrete type");
            } // end of switch
            // Ownership is set only on wrappers created in this branch; a wrapper found through
            // the lookup keeps whatever ownership setting it already had.
            managed_result.IsOwningInternalObject = true;
          }
        } 
        else 
        {
          // A zero pointer from native code gives a null EPoint rather than an exception.
          managed_result = null;
        }
        // return rewrapped result

        return managed_result;
      }
    } // end of method: GetMeasuredPoint 

    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public override void Draw (IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) 
    {
      // Draws the gauge into a raw drawing context with the given mode, forwarding daughters
      // unchanged. The Graphics overload with the same trailing parameters reaches this method
      // after taking a device context from GetHdc.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, graphicContext, drawingMode, daughters);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    /**
    @brief Draw this elementary shape with input color in input graphic context */
    
    public override void Draw (IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) 
    {
      // Colour-taking Draw: color goes by ref to the native entry point, as in the coloured Plot
      // overloads, and drawingMode and daughters are forwarded unchanged.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, graphicContext, ref color, drawingMode, daughters);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public override void Draw (EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters) 
    {
      // EDrawAdapter variant of Draw. The adapter is unwrapped to its native pointer, null becomes
      // IntPtr.Zero, and a detached adapter raises ArgumentException before this gauge's own
      // pointer is checked.
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_graphicContext;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(graphicContext, null) == false) && (graphicContext.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(graphicContext, null)) 
        {
          internaL_graphicContext = IntPtr.Zero;
        }
        else 
        {
          internaL_graphicContext = graphicContext.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, internaL_graphicContext, drawingMode, daughters);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    
    
    /// <summary>
    /// Same as the EDrawAdapter Draw above, minus daughters. It calls a separate native entry point
    /// rather than supplying a default daughters value in managed code.
    /// </summary>
    public override void Draw (EDrawAdapter graphicContext, EDrawingMode drawingMode) 
    {
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_graphicContext;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(graphicContext, null) == false) && (graphicContext.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(graphicContext, null)) 
        {
          internaL_graphicContext = IntPtr.Zero;
        }
        else 
        {
          internaL_graphicContext = graphicContext.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode(internalObject_, internaL_graphicContext, drawingMode);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    
    
    /// <summary>
    /// Adapter-only Draw. It passes nothing but the adapter, so no drawing mode or daughters value
    /// is chosen in managed code.
    /// </summary>
    public override void Draw (EDrawAdapter graphicContext) 
    {
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_graphicContext;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(graphicContext, null) == false) && (graphicContext.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(graphicContext, null)) 
        {
          internaL_graphicContext = IntPtr.Zero;
        }
        else 
        {
          internaL_graphicContext = graphicContext.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr(internalObject_, internaL_graphicContext);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public override void DrawWithCurrentPen (IntPtr graphicContext, EDrawingMode drawingMode, bool daughters) 
    {
      // Draws without a colour argument, unlike the coloured Draw overloads; drawingMode and
      // daughters are forwarded unchanged to the DrawWithCurrentPen entry point.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean(internalObject_, graphicContext, drawingMode, daughters);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: DrawWithCurrentPen 
    
    /**
    @brief Draw this elementary shape with input color in input graphic context */
    
    public override void DrawWithCurrentPen (IntPtr graphicContext, EDrawingMode drawingMode) 
    {
      // Two-argument DrawWithCurrentPen; it drops daughters and maps to its own native entry point
      // instead of supplying a default.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode(internalObject_, graphicContext, drawingMode);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: DrawWithCurrentPen 
    
    
    
    /// <summary>
    /// Handle-only DrawWithCurrentPen; only the drawing context reaches native code.
    /// </summary>
    public override void DrawWithCurrentPen (IntPtr graphicContext) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_DrawWithCurrentPen__DrawingContext(internalObject_, graphicContext);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: DrawWithCurrentPen 

    /// <summary>
    /// Returns the native hit-test answer for this gauge, forwarding daughters. No position is
    /// passed here, so whatever the test compares against is state already held on the native side.
    /// </summary>
    public override bool HitTest (bool daughters) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        bool result;
        // result is a bool filled through the out parameter and returned only once the exception
        // check has passed.
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean(internalObject_, out result, daughters);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
    } // end of method: HitTest 

    /// <summary>
    /// Hit test without daughters, mapped to its own native entry point rather than passing a
    /// default value.
    /// </summary>
    public override bool HitTest () 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        bool result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_HitTest_CapitalizedBoolean(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
    } // end of method: HitTest 
    
    /**
    @brief Drag this shape with input offset. */
    
    public override void Drag (int x, int y) 
    {
      // Passes integer x and y straight to the native drag routine. The values are not converted
      // or clamped in managed code, so negative offsets go through as given.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Drag__SignedInteger32_SignedInteger32(internalObject_, x, y);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Drag 

    /**
    @brief Set the tolerence value */
    
    public void SetTolerances (float tolerance) 
    {
      // Single-value SetTolerances: only the tolerance is sent, through its own native entry
      // point, so no angle is passed from managed code. The two-argument overload at the top sends
      // both values in one call, and the Tolerance property setter uses yet another entry point.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetTolerances__Float32(internalObject_, tolerance);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: SetTolerances 
    
    
    
    /// <summary>
    /// Index-less overload. Like GetMeasuredPeak(int), it returns the EPeak the native call writes,
    /// with no rewrapping.
    /// </summary>
    public EPeak GetMeasuredPeak () 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        EPeak result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
    } // end of method: GetMeasuredPeak 
    
    
    
    /// <summary>
    /// Five-argument Plot: originY is not passed, and the call goes to a native entry point
    /// distinct from the six-argument one.
    /// </summary>
    public void Plot (IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(internalObject_, graphicContext, drawItems, width, height, originX);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Four-argument Plot that passes neither origin value. For example, Plot(hdc, items, 200f,
    /// 100f) sends only the items, a width of 200 and a height of 100.
    /// </summary>
    public void Plot (IntPtr graphicContext, EPlotItem drawItems, float width, float height) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(internalObject_, graphicContext, drawItems, width, height);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Coloured Plot without originY; color still travels by ref.
    /// </summary>
    public void Plot (IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(internalObject_, graphicContext, ref color, drawItems, width, height, originX);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Coloured Plot carrying only width and height after the items; both origin values are left
    /// out.
    /// </summary>
    public void Plot (IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32(internalObject_, graphicContext, ref color, drawItems, width, height);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Adapter Plot without originY, with the same null-allowed and detached-refused rules for the
    /// adapter as the six-argument adapter overload.
    /// </summary>
    public void Plot (EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX) 
    {
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_graphicContext;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(graphicContext, null) == false) && (graphicContext.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(graphicContext, null)) 
        {
          internaL_graphicContext = IntPtr.Zero;
        }
        else 
        {
          internaL_graphicContext = graphicContext.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(internalObject_, internaL_graphicContext, drawItems, width, height, originX);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// Adapter Plot carrying only width and height; a null adapter is again sent as IntPtr.Zero.
    /// </summary>
    public void Plot (EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height) 
    {
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_graphicContext;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(graphicContext, null) == false) && (graphicContext.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(graphicContext, null)) 
        {
          internaL_graphicContext = IntPtr.Zero;
        }
        else 
        {
          internaL_graphicContext = graphicContext.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32(internalObject_, internaL_graphicContext, drawItems, width, height);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Plot 
    
    
    
    /// <summary>
    /// PlotWithCurrentPen without originY, routed to its own native entry point.
    /// </summary>
    public void PlotWithCurrentPen (IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32(internalObject_, graphicContext, drawItems, width, height, originX);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: PlotWithCurrentPen 
    
    
    
    /// <summary>
    /// PlotWithCurrentPen with only width and height after the items.
    /// </summary>
    public void PlotWithCurrentPen (IntPtr graphicContext, EPlotItem drawItems, float width, float height) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32(internalObject_, graphicContext, drawItems, width, height);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: PlotWithCurrentPen 

    /**
    @brief Compute measurement for this shape with data form "sourceImage" */
    
    public override void Process (EROIBW8 sourceImage) 
    {
      // Processing without a daughters flag. The image is unwrapped as in the two-argument
      // Process, and the single pointer is sent to its own native entry point.
      using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_sourceImage;
        
        // unwrap mandatory C# object into C++ object
        if ((object.Equals(sourceImage, null) == false) && (sourceImage.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(sourceImage, null)) 
        {
          internaL_sourceImage = IntPtr.Zero;
        }
        else 
        {
          internaL_sourceImage = sourceImage.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Process__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, internaL_sourceImage);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Process 

    /// <summary>
    /// Index-less GetMeasuredPoint. The returned pointer goes through the same reuse-or-create
    /// rewrapping by concrete type, so a caller can receive null, an existing wrapper or a new
    /// owning one.
    /// </summary>
    public EPoint GetMeasuredPoint () 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // rewrap result

        EPoint managed_result;
        if (result != IntPtr.Zero) 
        {
          IntPtr managedObject_0;
          bool createNewObjectFlag_0 = true;
          managed_result = null;
          ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(result, out managedObject_0);
          if (managedObject_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedObject_0);
              object refObj_0 = gcHdl_0.Target;
              managed_result = refObj_0 as EPoint;
              if (managed_result != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            // Same type dispatch as in GetMeasuredPoint(int): the native type value decides which
            // wrapper class is built for result.
            AllClassesOrInterfaces enumValue = ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(result);
            switch(enumValue) 
            {
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint : 
                    managed_result = new EPoint(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame : 
                    managed_result = new EFrame(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((EFrame)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle : 
                    managed_result = new ECircle(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ECircle)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ELine : 
                    managed_result = new ELine(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ELine)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle : 
                    managed_result = new ERectangle(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ERectangle)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge : 
                    managed_result = new EWedge(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((EWedge)managed_result, result);
                    break;
                  default: throw new System.InvalidCastException("unknown concrete type");
            } // end of switch
            managed_result.IsOwningInternalObject = true;
          }
        } 
        else 
        {
          managed_result = null;
        }
        // return rewrapped result

        return managed_result;
      }
    } // end of method: GetMeasuredPoint 

    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public override void Draw (IntPtr graphicContext, EDrawingMode drawingMode) 
    {
      // Draw with a mode but no daughters flag, mapped to its own native entry point.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode(internalObject_, graphicContext, drawingMode);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    /**
    @brief Draw this elementary shape with input color in input graphic context */
    
    public override void Draw (IntPtr graphicContext) 
    {
      // Handle-only Draw; only the drawing context reaches native code, with no mode or colour
      // chosen here.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext(internalObject_, graphicContext);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    
    
    /// <summary>
    /// Coloured Draw without daughters; color goes by ref and drawingMode unchanged.
    /// </summary>
    public override void Draw (IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode) 
    {
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode(internalObject_, graphicContext, ref color, drawingMode);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    /**
    @brief Draw this elementary shape with input color in input graphic context */
    
    public override void Draw (IntPtr graphicContext, ERGBColor color) 
    {
      // Coloured Draw with only the handle and color; no drawing mode is passed from managed code.
      using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(internalObject_, graphicContext, ref color);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
    } // end of method: Draw 
    
    
    /// <summary>
    /// Tolerance accessor
    /// </summary>
    public float Tolerance
    {
      // Reads the tolerance from the native gauge on every access; nothing is cached in the
      // wrapper.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        float result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetTolerance_Float32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // Sends value to the native SetTolerance entry point. No range check is made in managed
      // code, so any limit is applied natively and reported as EException.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetTolerance__Float32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::Tolerance accessor

    /// <summary>
    /// ToleranceAngle accessor
    /// </summary>
    public float ToleranceAngle
    {
      // Fetched from the native gauge on each read through an out float.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        float result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetToleranceAngle_Float32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // The new angle goes to native code unchanged; managed code performs no range check on it.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetToleranceAngle__Float32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::ToleranceAngle accessor

    /// <summary>
    /// HVConstraint accessor
    /// </summary>
    public bool HVConstraint
    {
      // Read on each access from the native gauge as a bool; the wrapper keeps no copy.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        bool result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetHVConstraint_CapitalizedBoolean(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // Forwards the bool to the native setter; there is no managed-side validation to bypass.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetHVConstraint__CapitalizedBoolean(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::HVConstraint accessor

    /// <summary>
    /// Thickness accessor
    /// </summary>
    public int Thickness
    {
      // Fetched through an out int on every read; a failed read throws before the unassigned value
      // could be returned.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        int result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetThickness_UnsignedInteger32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // value goes to native code unchanged. A negative int is not refused in managed code, and
      // any native rejection comes back as EException.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetThickness__UnsignedInteger32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::Thickness accessor

    /// <summary>
    /// Smoothing accessor
    /// </summary>
    public int Smoothing
    {
      // Read from the native gauge on each access through an out int.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        int result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetSmoothing_UnsignedInteger32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // Forwarded without managed validation; a negative value is passed as given, and a native
      // rejection surfaces as EException.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetSmoothing__UnsignedInteger32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::Smoothing accessor

    /// <summary>
    /// TransitionType accessor
    /// </summary>
    public ETransitionType TransitionType
    {
      // The native call writes the enum value directly into result, and it is returned as
      // received.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        ETransitionType result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // An enum value is passed as-is; C# allows values outside the declared members, and none are
      // filtered here, so native code sees whatever was assigned.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::TransitionType accessor

    /// <summary>
    /// TransitionChoice accessor
    /// </summary>
    public ETransitionChoice TransitionChoice
    {
      // Returns the native transition choice as the enum value written through the out parameter.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        ETransitionChoice result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // The enum value is forwarded unchanged, including any value outside the declared members.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::TransitionChoice accessor

    /// <summary>
    /// TransitionIndex accessor
    /// </summary>
    public int TransitionIndex
    {
      // Fetched from the native gauge through an out int on each read.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        int result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionIndex_UnsignedInteger32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // The index goes to native code unchanged; managed code does not check it against any count,
      // so a negative index is not stopped here.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionIndex__UnsignedInteger32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::TransitionIndex accessor

    /// <summary>
    /// Threshold accessor
    /// </summary>
    public int Threshold
    {
      // Read on each access; the wrapper holds no cached threshold.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        int result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetThreshold_UnsignedInteger32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // Forwarded without range checking; a negative int reaches the native setter as given.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetThreshold__UnsignedInteger32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::Threshold accessor

    /// <summary>
    /// MinAmplitude accessor
    /// </summary>
    public int MinAmplitude
    {
      // Fetched from the native gauge through an out int each time.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        int result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetMinAmplitude_UnsignedInteger32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // value is passed straight on; only native code can reject it, via EException.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetMinAmplitude__UnsignedInteger32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::MinAmplitude accessor

    /// <summary>
    /// MinArea accessor
    /// </summary>
    public int MinArea
    {
      // Read from the native gauge on every access.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        int result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetMinArea_UnsignedInteger32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // Forwarded without managed validation; a negative value is passed as given.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetMinArea__UnsignedInteger32(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::MinArea accessor

    /// <summary>
    /// NumMeasuredPoints accessor
    /// </summary>
    public int NumMeasuredPoints
    {
      // Read-only: the property has only a getter, and the count is fetched from the native gauge
      // on each read.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        int result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_UnsignedInteger32(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
    } // End of EPointGauge::NumMeasuredPoints accessor

    /// <summary>
    /// Valid accessor
    /// </summary>
    public bool Valid
    {
      // Read-only flag fetched from the native gauge on every access; no setter is defined in this
      // class.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        bool result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetValid_CapitalizedBoolean(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
    } // End of EPointGauge::Valid accessor

    /// <summary>
    /// Shape accessor
    /// </summary>
    public EPoint Shape
    {
      // Returns the gauge's shape as an EPoint, rewrapped with the same lookup and concrete-type
      // dispatch as GetMeasuredPoint. Repeated reads can therefore yield the same wrapper whenever
      // native code returns a pointer that is already bound.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetShape_Euresys_Open_eVision_EPoint(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // rewrap result

        EPoint managed_result;
        if (result != IntPtr.Zero) 
        {
          IntPtr managedObject_0;
          bool createNewObjectFlag_0 = true;
          managed_result = null;
          ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(result, out managedObject_0);
          if (managedObject_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedObject_0);
              object refObj_0 = gcHdl_0.Target;
              managed_result = refObj_0 as EPoint;
              if (managed_result != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            // Type dispatch picks the wrapper class: an EPoint value gives a plain EPoint wrapper,
            // and each of the other five listed values gives its own subclass.
            AllClassesOrInterfaces enumValue = ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(result);
            switch(enumValue) 
            {
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint : 
                    managed_result = new EPoint(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame : 
                    managed_result = new EFrame(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((EFrame)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle : 
                    managed_result = new ECircle(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ECircle)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ELine : 
                    managed_result = new ELine(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ELine)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle : 
                    managed_result = new ERectangle(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((ERectangle)managed_result, result);
                    break;
                  case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge : 
                    managed_result = new EWedge(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind((EWedge)managed_result, result);
                    break;
                  default: throw new System.InvalidCastException("unknown concrete type");
            } // end of switch
            managed_result.IsOwningInternalObject = true;
          }
        } 
        else 
        {
          managed_result = null;
        }
        // return rewrapped result

        return managed_result;
      }
      }
    } // End of EPointGauge::Shape accessor

    /// <summary>
    /// Center mutator
    /// </summary>
    public override EPoint Center
    {
      // Setter-only override of Center. It takes an EPoint wrapper and passes that wrapper's
      // native pointer. Unlike the image and adapter arguments elsewhere in this class, null is
      // refused with ArgumentException.
      set
      {
    using (new RabiDeleter()) 
      {
        // unwrap mandatory C# object into C++ object
        IntPtr internaL_value;
        
        // unwrap mandatory C# object into C++ object
        if (object.Equals(value, null)) 
        {
          // The null test comes first, so a null value never reaches the detached-wrapper test
          // below and always gets the "must be initialized" message.
          throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
        }
        if ((object.Equals(value, null) == false) && (value.internalObject_ == IntPtr.Zero)) {
          throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
        }
        if (object.Equals(value, null)) 
        {
          internaL_value = IntPtr.Zero;
        }
        else 
        {
          internaL_value = value.internalObject_;
        }
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef(internalObject_, internaL_value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::Center mutator

    /// <summary>
    /// Active mutator
    /// </summary>
    public override bool Active
    {
      // Setter-only override; the bool is forwarded to the native gauge, and this class defines no
      // getter for it.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetActive__CapitalizedBoolean(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::Active mutator

    /// <summary>
    /// RectangularSamplingArea accessor
    /// </summary>
    public bool RectangularSamplingArea
    {
      // Read from the native gauge as a bool on each access.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        bool result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_CapitalizedBoolean(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        return result;
      }
      }
      // Forwards the bool unchanged to the native setter.
      set
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__CapitalizedBoolean(internalObject_, value);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }      
    }   
      }
    } // End of EPointGauge::RectangularSamplingArea accessor

    /// <summary>
    /// Type accessor
    /// </summary>
    public override EShapeType Type
    {
      // Read-only override reporting the shape type that the native gauge returns, rather than a
      // value fixed in managed code.
      get
      {
    using (new RabiDeleter()) 
      {
        // check object validity
        if (internalObject_ == IntPtr.Zero) {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        } 

        // call method and create necessary variables
        EShapeType result;
        IntPtr exception_0 = ExternC.Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType(internalObject_, out result);
        EException exception = null;
        if (exception_0!=IntPtr.Zero) 
        {
          IntPtr managedException_0;
          bool createNewObjectFlag_0 = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_0, out managedException_0);
          if (managedException_0 != IntPtr.Zero) 
          {
            try 
            {
              GCHandle gcHdl_0 = GCHandle.FromIntPtr(managedException_0);
              object refObj_0 = gcHdl_0.Target;
              exception = refObj_0 as EException;
              if (exception != null) 
                createNewObjectFlag_0 = false;
            } 
            catch (Exception)
            {
              createNewObjectFlag_0 = true;
            }
          }
          if (createNewObjectFlag_0)
          {
            exception = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(exception, exception_0);
          }
        } 
        else 
        {
          exception = null;
        }
        // check if an exception was thrown before exit the method
        if (exception != null) 
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
        // Returned only after the exception check has passed, so the enum holds what native code
        // wrote.
        return result;
      }
      }
    } // End of EPointGauge::Type accessor

    /// <summary>
    /// Draw this point gauge with default pen in input graphic context
    /// </summary>
    public void Plot (Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Plot(hdc_graphicContext, drawItems, width, height, originX, originY); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public void Plot (Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Plot(hdc_graphicContext, color, drawItems, width, height, originX, originY); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public override void Draw (Graphics graphicContext, EDrawingMode drawingMode, bool daughters) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Draw(hdc_graphicContext, drawingMode, daughters); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this elementary shape with input color in input graphic context */
    
    public override void Draw (Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Draw(hdc_graphicContext, color, drawingMode, daughters); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief (System.Drawing only) Plot this point gauge with default pen in input graphic context */
    
    public void Plot (Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Plot(hdc_graphicContext, drawItems, width, height, originX); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public void Plot (Graphics graphicContext, EPlotItem drawItems, float width, float height) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Plot(hdc_graphicContext, drawItems, width, height); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public void Plot (Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Plot(hdc_graphicContext, color, drawItems, width, height, originX); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public void Plot (Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Plot(hdc_graphicContext, color, drawItems, width, height); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public override void Draw (Graphics graphicContext, EDrawingMode drawingMode) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Draw(hdc_graphicContext, drawingMode); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this point gauge with default pen in input graphic context */
    
    public override void Draw (Graphics graphicContext) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Draw(hdc_graphicContext); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this elementary shape with input color in input graphic context */
    
    public override void Draw (Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Draw(hdc_graphicContext, color, drawingMode); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
    
    /**
    @brief Draw this elementary shape with input color in input graphic context */
    
    public override void Draw (Graphics graphicContext, ERGBColor color) { IntPtr hdc_graphicContext = IntPtr.Zero; try { hdc_graphicContext = graphicContext.GetHdc(); Draw(hdc_graphicContext, color); } finally { graphicContext.ReleaseHdc(hdc_graphicContext); } } 
  } // Class : EPointGauge
} // End of namespace : Euresys.Open_eVision_1_2
