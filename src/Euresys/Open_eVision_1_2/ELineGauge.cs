namespace Euresys.Open_eVision_1_2
{
  using System;
  using System.Drawing;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Diagnostics.CodeAnalysis;
  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;

/// <summary>
/// Managed wrapper over one native line gauge held in internalObject_. Every member checks that
/// pointer first and throws AccessViolationException once it is IntPtr.Zero. Native failures come
/// back as a non-zero error pointer and are rethrown as EException. Whether disposal destroys the
/// native object depends on IsOwningInternalObject.
/// </summary>
public class ELineGauge : ELineShape {

    /// <summary>
    /// Native object pointer. IntPtr.Zero means unbound or already destroyed. DestructionCallback,
    /// a failed constructor and Dispose all leave it there, and every member tests it before
    /// calling native code.
    /// </summary>
    internal protected IntPtr internalObject_ = IntPtr.Zero;
    internal protected IntPtr csHandle_ = IntPtr.Zero;
    
    /// <summary>
    /// Receives a GCHandle value as an IntPtr and tears down the ELineGauge it refers to. Returns 0
    /// on every path, including a zero argument and any step that throws.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject)
    {
      try
      { 
        // A zero value carries no handle, so nothing is done and 0 is returned.
        if (externalObject != IntPtr.Zero)
        {
          // FromIntPtr throws for a value that is not a live GCHandle. The catch-all below
          // swallows that, and the callback still returns 0.
          GCHandle handlePtr = GCHandle.FromIntPtr(externalObject);
          object objInstance = handlePtr.Target;
          // Locking on the wrapper instance serialises this teardown with any other code that
          // locks the same ELineGauge.
          lock (objInstance)
          {
            // The native pointer is cleared before Dispose runs. Dispose therefore passes
            // IntPtr.Zero to the native destructor, not the pointer being torn down. From then on
            // every member of this wrapper throws AccessViolationException.
            if (objInstance != null)
            {
              (objInstance as ELineGauge).internalObject_ = IntPtr.Zero;
              (objInstance as ELineGauge).Dispose ();
            }
          }
        }
			} catch(Exception)
			{
			}
	    // Every exception above is swallowed and 0 is returned, so no managed exception travels
	    // back out through this callback.
	    return 0;
    }
    
    /// <summary>
    /// Wraps a native object created elsewhere without owning it. Dispose and the finalizer unbind
    /// it but never call the native destructor. Result wrappers that must own their object set
    /// IsOwningInternalObject to true afterwards, as GetMeasuredPoint, Shape and MeasuredLine do.
    /// </summary>
    internal ELineGauge(InternalConstructor notUsed) : base(notUsed) {IsOwningInternalObject = false;}
    
    /// <summary>
    /// Plots the gauge on a raw device-context handle. graphicContext is passed through unchecked,
    /// so it must stay valid for the whole call. width, height, originX and originY go across as
    /// 32-bit floats.
    /// </summary>
    public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
		    // The RabiDeleter lives for the whole call and is disposed on every exit, including
		    // the throws below.
		    using (new RabiDeleter())
		    {

          // Checked before the native call, so a destroyed gauge reports AccessViolationException
          // rather than reaching native code with a zero pointer.
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // A zero return means success. Any other value points to a native exception object,
          // which must be turned into a managed EException before anything else happens. Every
          // member below handles its native return value this way.
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, drawItems, width, height, originX, originY); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		// Asks whether a managed EException already wraps this native exception, so one
        		// native error is never bound to two managed wrappers.
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				// FromIntPtr throws if the value is not a live GCHandle. The catch below
        				// then falls back to creating a fresh wrapper.
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				// A handle whose target has been collected, or is not an EException,
        				// yields null here. That also falls back to a fresh wrapper.
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              // The dummy constructor builds an unbound shell, and BindUnbind then ties it to the
              // native exception pointer.
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            // Ownership is set before the throw on both the reused and the fresh path, so the
            // native error object is released with whichever exception the caller receives.
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Same as the overload above, with an explicit colour. color is passed by ref only to match
    /// the native const-reference parameter.
    /// </summary>
    public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The colour is the only extra argument; the error mapping below is the same as in every
          // other member.
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, drawItems, width, height, originX, originY); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Adapter overload. A null adapter is allowed and sent as IntPtr.Zero. An adapter whose native
    /// object is gone throws ArgumentException. The adapter is checked before this gauge, so when
    /// both are gone the caller sees ArgumentException.
    /// </summary>
    public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_graphicContext;
		  	// Only a non-null adapter contributes its native pointer; null maps to IntPtr.Zero.
		  	if(object.Equals(graphicContext, null)) cs_in_graphicContext = IntPtr.Zero; else cs_in_graphicContext = graphicContext.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, cs_in_graphicContext, drawItems, width, height, originX, originY); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
      				if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Calls the native PlotWithCurrentPen entry point. No colour is taken here, unlike the
    /// ERGBColor Plot overloads.
    /// </summary>
    public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, drawItems, width, height, originX, originY); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// GDI+ bridge that borrows the Graphics object's HDC for the native call. While the HDC is
    /// held, other drawing calls on graphicContext fail. The HDC is therefore released in finally,
    /// even when Plot throws.
    /// </summary>
    public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        // GetHdc sits inside the try, so ReleaseHdc runs on every exit path once the handle has
        // been taken.
        graphicContextHandle = graphicContext.GetHdc();
        Plot(graphicContextHandle, drawItems, width, height, originX, originY);
      } finally 
      {
        // graphicContext can be drawn on through GDI+ again only after this release.
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Colour variant of the Graphics bridge, with the same HDC borrow-and-release rule.
    /// </summary>
    public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Plot(graphicContextHandle, color, drawItems, width, height, originX, originY);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    
    /// <summary>
    /// Reads one peak by index. index is not range-checked here. The entry point is declared for an
    /// unsigned 32-bit value, and any failure the native side reports is thrown as EException.
    /// EPeak comes back through an out parameter and is returned as is, with no wrapper binding.
    /// </summary>
    public EPeak GetMeasuredPeak(int index)
    {
		    using (new RabiDeleter())
		    {
	
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
	
		      EPeak cs_out_result;
          // The result is written into cs_out_result by the native call rather than wrapped, so no
          // ownership question arises for EPeak.
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result, index); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
	
		      // Reached only when no exception was thrown above.
		      return cs_out_result;
		    }
    }

    /// <summary>
    /// Sets minimum fit-sample counts for four sides in one native call. The 3-, 2- and 1-argument
    /// overloads call separate native entry points. Whatever they use for the sides not passed is
    /// decided natively, not here.
    /// </summary>
    public void SetMinNumFitSamples(int side0, int side1, int side2, int side3)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // All four values go across as signed 32-bit, matching the entry point name. No sign or
          // range check happens in the wrapper.
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(this.internalObject_, side0, side1, side2, side3); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Reads all four counts back through out parameters. If the native call fails, an EException
    /// is thrown, and the caller should treat the out values as unassigned.
    /// </summary>
    public void GetMinNumFitSamples(out int side0, out int side1, out int side2, out int side3)
    {
		    using (new RabiDeleter())
		    {
	
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
	
		      IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref.Invoke(this.internalObject_, out side0, out side1, out side2, out side3); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }

    /// <summary>
    /// Adds a skip range from start to end and returns the index the native side assigned to it.
    /// GetSkipRange and RemoveSkipRange take that index. start and end are not checked here, so an
    /// inverted or out-of-range pair is judged natively.
    /// </summary>
    public int AddSkipRange(int start, int end)
    {
		    using (new RabiDeleter())
		    {
	
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
	
		      int cs_out_indexRange;
          // The entry point is declared for unsigned 32-bit bounds, while start and end are C#
          // ints. Pass non-negative values.
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const.Invoke(this.internalObject_, out cs_out_indexRange, start, end); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
	
		      // Returned only after the native call succeeded.
		      return cs_out_indexRange;
		    }
    }
    /// <summary>
    /// Reads back the bounds stored for one range index through out parameters. The index is passed
    /// unchecked, so keep it below NumSkipRanges.
    /// </summary>
    public void GetSkipRange(int index, out int start, out int end)
    {
		    using (new RabiDeleter())
		    {
	
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
	
		      IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const.Invoke(this.internalObject_, index, out start, out end); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Removes one range by index. The indices of the remaining ranges after a removal are whatever
    /// the native side holds, so re-read them through NumSkipRanges and GetSkipRange instead of
    /// keeping indices returned by AddSkipRange.
    /// </summary>
    public void RemoveSkipRange(int index)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_RemoveSkipRange__UnsignedInteger32Const.Invoke(this.internalObject_, index); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Clears every skip range in a single native call. Any indices obtained earlier from
    /// AddSkipRange should no longer be used.
    /// </summary>
    public void RemoveAllSkipRanges()
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_RemoveAllSkipRanges_.Invoke(this.internalObject_); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }

    /// <summary>
    /// Creates a new native line gauge and owns it. Ownership is claimed before the native call. A
    /// pointer is bound only after that call reports success.
    /// </summary>
    public ELineGauge() : base(InternalConstructor.Dummy)
    { 
      // Set first so that, once BindUnbind succeeds at the end, both Dispose and the finalizer
      // destroy the native object.
      IsOwningInternalObject = true;
	    IntPtr cs_new;
	
	    // Native code invocation
	    IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge_.Invoke(out cs_new); EException cs_exc;
	    if (cs_native_code != IntPtr.Zero)
	    {
    		// Get rid of external object wrapper
    		IntPtr cs_externalObject;
    		bool cs_excInstantiation = true;
    		cs_exc = null;
    		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
    		if (cs_externalObject != IntPtr.Zero)
    		{
    			// External object wrapper present - we just rebind native to its companion .NET object
    			try
    			{
    				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
    				object objInstance = gch_externalObject.Target;
    				cs_exc = objInstance as EException;
            if(cs_exc != null)
    				{
    					cs_excInstantiation = false;
    				} // else okay, will allocate new one
    			}
    			catch (Exception)
    			{
    				// If we get here it is because GetExternalObject failed.
    				cs_excInstantiation = true;
    			}
    		} // else okay, will allocate new one
        
        if(cs_excInstantiation == true)
        {
          cs_exc = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(cs_exc, cs_native_code);
        }
	    } else // no error
	    {
	      cs_exc = null;
	    }
	    if(cs_exc != null)
	    {
	      // this forces the exception to destroy the native object it wraps in its destructor.
	      cs_exc.IsOwningInternalObject = true;
        // On this path the instance never received a native pointer. Without this line the
        // finalizer would still run, and because IsOwningInternalObject is already true, Dispose
        // would call the native destructor with IntPtr.Zero.
        GC.SuppressFinalize(this);
	      throw cs_exc;
	    }
	    // Binding comes after the error check, so a failed construction never leaves a pointer in
	    // internalObject_.
	    ObjectBinder.BindUnbind(this, cs_new);
		}
    /// <summary>
    /// Creates an owned native copy of other. A null other, or one whose native object is gone,
    /// throws ArgumentException before any native call is made.
    /// </summary>
    public ELineGauge(ELineGauge other) : base(InternalConstructor.Dummy)
    { 
      IsOwningInternalObject = true;
      // Null is rejected here, unlike the image and adapter arguments elsewhere, because the
      // native copy constructor needs a source object.
      if(object.Equals(other, null)) throw new ArgumentException ("Invalid argument 'other'.  The object must be initialized");
      if(!object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero))
      {
				throw new ArgumentException ("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
      }
      IntPtr cs_in_other;
		  	if(object.Equals(other, null)) cs_in_other = IntPtr.Zero; else cs_in_other = other.internalObject_;
	    IntPtr cs_new;
	
	    // Native code invocation
	    IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_CTor_ELineGauge__Euresys_Open_eVision_ELineGaugeConstRef.Invoke(out cs_new, cs_in_other); EException cs_exc;
	    if (cs_native_code != IntPtr.Zero)
	    {
    		// Get rid of external object wrapper
    		IntPtr cs_externalObject;
    		bool cs_excInstantiation = true;
    		cs_exc = null;
    		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
    		if (cs_externalObject != IntPtr.Zero)
    		{
    			// External object wrapper present - we just rebind native to its companion .NET object
    			try
    			{
    				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
    				object objInstance = gch_externalObject.Target;
    				cs_exc = objInstance as EException;
            if(cs_exc != null)
    				{
    					cs_excInstantiation = false;
    				} // else okay, will allocate new one
    			}
    			catch (Exception)
    			{
    				// If we get here it is because GetExternalObject failed.
    				cs_excInstantiation = true;
    			}
    		} // else okay, will allocate new one
        
        if(cs_excInstantiation == true)
        {
          cs_exc = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(cs_exc, cs_native_code);
        }
	    } else // no error
	    {
	      cs_exc = null;
	    }
	    if(cs_exc != null)
	    {
	      // this forces the exception to destroy the native object it wraps in its destructor.
	      cs_exc.IsOwningInternalObject = true;
        // Same reason as in the default constructor: this instance has no native pointer, so its
        // finalizer must not run Dispose.
        GC.SuppressFinalize(this);
	      throw cs_exc;
	    }
	    // Bound only after success. A failed copy leaves internalObject_ at IntPtr.Zero.
	    ObjectBinder.BindUnbind(this, cs_new);
		}
    
    /// <summary>
    /// Finalizer teardown goes through the same Dispose path as explicit disposal.
    /// </summary>
    ~ELineGauge()
    { 
      Dispose();
    }
    
    /// <summary>
    /// The disposing flag is not consulted, so the finalizer path and explicit disposal do the same
    /// work. Non-owning wrappers only unbind. Owning ones also call the native destructor with the
    /// captured pointer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Read into a local before unbinding, so the native destructor gets the pointer this wrapper
      // held, whatever BindUnbind does to the field.
      IntPtr local = internalObject_;
      ObjectBinder.BindUnbind(this, IntPtr.Zero);
      // IsOwningInternalObject decides whether the native object dies with this wrapper. Wrappers
      // built through the internal constructor leave the native object alive.
      if(IsOwningInternalObject == true)
        ExternC.Euresys_Open_eVision_ELineGauge_DTor_Euresys_Open_eVision_ELineGauge.Invoke (local);
    }
    /// <summary>
    /// Native copy into other. A null other is sent as IntPtr.Zero, and a destroyed other throws
    /// ArgumentException. other is checked before this gauge. recursive is forwarded unchanged.
    /// Which native object comes back is decided by the native call.
    /// </summary>
    public ELineGauge CopyTo(ELineGauge other, [MarshalAs(UnmanagedType.I1)] bool recursive)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_other;
		  	if(object.Equals(other, null)) cs_in_other = IntPtr.Zero; else cs_in_other = other.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_out_unnamed;
		    ELineGauge cs_unnamed;
		    IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_CopyTo_Euresys_Open_eVision_ELineGaugePtr_Euresys_Open_eVision_ELineGaugePtr_CapitalizedBoolean_Const.Invoke(this.internalObject_, out cs_out_unnamed, cs_in_other, recursive); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
        // A null native result maps to a null return value.
        if(cs_out_unnamed != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_unnamed = null;
      		// Looks for an existing managed wrapper on the returned native object. When one
      		// exists, that same instance is returned instead of a second wrapper around one
      		// pointer.
      		ExternC.Euresys_Open_eVision_ELineGauge_GetExternalObject.Invoke(cs_out_unnamed, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				// A target of another type, or a collected one, falls through to a new wrapper
      				// below.
      				cs_unnamed = objInstance as ELineGauge;
              if(cs_unnamed != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            // A fresh wrapper here comes from the internal constructor and then takes ownership,
            // like the results of GetMeasuredPoint, Shape and MeasuredLine.
            cs_unnamed = new ELineGauge(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
            cs_unnamed.IsOwningInternalObject = true;
          }
        } else
        {
          cs_unnamed = null;
        }
        
        return cs_unnamed;
      }
    }
    
    /// <summary>
    /// Runs the gauge on sourceImage, with daughters forwarded unchanged. A null image is sent as
    /// IntPtr.Zero, and a destroyed one throws ArgumentException. The image is checked before this
    /// gauge.
    /// </summary>
    public override void Process(EROIBW8 sourceImage, [MarshalAs(UnmanagedType.I1)] bool daughters)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_sourceImage;
		  	// Only a non-null image contributes its native pointer.
		  	if(object.Equals(sourceImage, null)) cs_in_sourceImage = IntPtr.Zero; else cs_in_sourceImage = sourceImage.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean.Invoke(this.internalObject_, cs_in_sourceImage, daughters); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Measures on sourceImage through the native Measure entry point. Argument rules are the same
    /// as in Process. The results are read afterwards through the measured-result members.
    /// </summary>
    public void Measure(EROIBW8 sourceImage)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_sourceImage;
		  	if(object.Equals(sourceImage, null)) cs_in_sourceImage = IntPtr.Zero; else cs_in_sourceImage = sourceImage.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.internalObject_, cs_in_sourceImage); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Same argument handling as Measure, but calls the native MeasureWithoutFitting entry point.
    /// </summary>
    public void MeasureWithoutFitting(EROIBW8 sourceImage)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_sourceImage;
		  	if(object.Equals(sourceImage, null)) cs_in_sourceImage = IntPtr.Zero; else cs_in_sourceImage = sourceImage.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.internalObject_, cs_in_sourceImage); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Measures along a single path. pathIndex is passed unchecked to an entry point declared for
    /// an unsigned 32-bit value. Image rules are the same as in Measure.
    /// </summary>
    public void MeasureSample(EROIBW8 sourceImage, int pathIndex)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_sourceImage;
		  	if(object.Equals(sourceImage, null)) cs_in_sourceImage = IntPtr.Zero; else cs_in_sourceImage = sourceImage.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(this.internalObject_, cs_in_sourceImage, pathIndex); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Writes the sample at index into the caller's pt and returns the native boolean result. pt
    /// must be a live, non-null EPoint because the native side fills it instead of returning a new
    /// object.
    /// </summary>
    public bool GetSample(EPoint pt, int index)
    {
		    using (new RabiDeleter())
		    {
		    	// pt is required, unlike the image and adapter arguments elsewhere, since the
		    	// result would have nowhere to go.
		    	if(object.Equals(pt, null)) throw new ArgumentException ("Invalid argument 'pt'.  The object must be initialized");
	      if(!object.Equals(pt, null) && (pt.internalObject_ == IntPtr.Zero))
	      {
					throw new ArgumentException ("Invalid argument 'pt'.  The object has been deleted inside Open_eVision");
	      }
	      IntPtr cs_in_pt;
			  	if(object.Equals(pt, null)) cs_in_pt = IntPtr.Zero; else cs_in_pt = pt.internalObject_;
	
	      if (this.internalObject_ == IntPtr.Zero)
	      {
	        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	      }
	
	      bool cs_out_result;
	      // The boolean comes back through an out parameter, and pt is passed as its native
	      // pointer, not copied.
	      IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result, cs_in_pt, index); EException cs_exc;
	      if (cs_native_code != IntPtr.Zero)
	      {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
	        
	        if(cs_excInstantiation == true)
	        {
	          cs_exc = new EException(InternalConstructor.Dummy);
	          ObjectBinder.BindUnbind(cs_exc, cs_native_code);
	        }
	      } else // no error
	      {
	        cs_exc = null;
	      }
	      if(cs_exc != null)
	      {
	        // this forces the exception to destroy the native object it wraps in its destructor.
	        cs_exc.IsOwningInternalObject = true;
	        throw cs_exc;
	      }
	
	      // Returned only after the native call succeeded.
	      return cs_out_result;
		    }
    }
    /// <summary>
    /// Returns the measured point at index as a managed wrapper. The native result may be any
    /// EPoint subtype, so a fresh wrapper is chosen by concrete type. A null native result returns
    /// null. index is passed unchecked to an entry point declared for an unsigned 32-bit value.
    /// </summary>
    public EPoint GetMeasuredPoint(int index)
    {
		    using (new RabiDeleter())
		    {
	
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
	
	      IntPtr cs_out_unnamed;
		    EPoint cs_unnamed;
	      IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_unnamed, index); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
        if(cs_out_unnamed != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_unnamed = null;
      		// If the native point already has a managed wrapper, that instance is returned and its
      		// ownership flag is left as it was.
      		ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(cs_out_unnamed, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_unnamed = objInstance as EPoint;
              if(cs_unnamed != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
	        
	        if(cs_excInstantiation == true)
	        {
	          // The native concrete type picks the wrapper class, so a caller can cast the result
	          // to EFrame, ECircle, ELine, ERectangle or EWedge when the native object is one.
	          switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(cs_out_unnamed))
	          {
	            case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
	              cs_unnamed = new EPoint(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
	              cs_unnamed = new EFrame(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
	              cs_unnamed = new ECircle(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
	              cs_unnamed = new ELine(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
	              cs_unnamed = new ERectangle(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
	              cs_unnamed = new EWedge(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            // A native type with no case here throws InvalidCastException instead of returning
	            // a wrapper of the wrong class. A new subtype needs a case both here and in the
	            // index-less overload.
	            default: 
						    // the cs code is out of sync vs the C++ code.
						    throw new InvalidCastException ("unknown concrete type");
	          }
			    				
            
            // Only a freshly created wrapper takes ownership, so disposing or finalising the
            // returned object destroys the native point.
            cs_unnamed.IsOwningInternalObject = true;
          }
        } else
        {
          cs_unnamed = null;
        }
        
        return cs_unnamed;
		    }
    }
    /// <summary>
    /// Adapter drawing. Null and destroyed adapters follow the same rules as the adapter Plot
    /// overloads. daughters is forwarded unchanged.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.I1)] bool daughters)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_graphicContext;
		  	if(object.Equals(graphicContext, null)) cs_in_graphicContext = IntPtr.Zero; else cs_in_graphicContext = graphicContext.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_, cs_in_graphicContext, drawingMode, daughters); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Draws on a raw device-context handle that is passed through unchecked.
    /// </summary>
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.I1)] bool daughters)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_, graphicContext, drawingMode, daughters); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Colour variant of the raw-handle Draw. color goes by ref to match the native const-reference
    /// parameter.
    /// </summary>
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.I1)] bool daughters)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_, graphicContext, ref color, drawingMode, daughters); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Raw-handle drawing through the native DrawWithCurrentPen entry point. No colour argument is
    /// taken.
    /// </summary>
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.I1)] bool daughters)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_, graphicContext, drawingMode, daughters); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Returns the hit result reported natively. The wrapper keeps no hit state of its own, so
    /// every call asks the native object again.
    /// </summary>
    public override bool HitTest([MarshalAs(UnmanagedType.I1)] bool daughters)
    {
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          bool cs_out_wasHit;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, out cs_out_wasHit, daughters); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_wasHit;
		    }
    }
    /// <summary>
    /// Forwards the drag position to the native gauge. x and y are signed here and in the entry
    /// point name, so positions left of or above the origin pass through unchanged.
    /// </summary>
    public override void Drag(int x, int y)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Drag__SignedInteger32_SignedInteger32.Invoke(this.internalObject_, x, y); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Index-less overload. It calls its own native entry point rather than forwarding to
    /// GetMeasuredPeak(int).
    /// </summary>
    public EPeak GetMeasuredPeak()
    {
		    using (new RabiDeleter())
		    {
	
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
	
		      EPeak cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
	
		      return cs_out_result;
		    }
    }
    /// <summary>
    /// Calls a separate native entry point without originY. What is used in its place is not
    /// decided in this wrapper.
    /// </summary>
    public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, drawItems, width, height, originX); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Calls a separate native entry point without either origin coordinate.
    /// </summary>
    public void Plot(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(this.internalObject_, graphicContext, drawItems, width, height); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Colour variant without originY, on its own native entry point.
    /// </summary>
    public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, drawItems, width, height, originX); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Colour variant without either origin coordinate, on its own native entry point.
    /// </summary>
    public void Plot(IntPtr graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, drawItems, width, height); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Adapter variant without originY. The null and destroyed-adapter rules are the same as in the
    /// full adapter overload.
    /// </summary>
    public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_graphicContext;
		  	if(object.Equals(graphicContext, null)) cs_in_graphicContext = IntPtr.Zero; else cs_in_graphicContext = graphicContext.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(this.internalObject_, cs_in_graphicContext, drawItems, width, height, originX); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Adapter variant without either origin coordinate. The adapter rules are unchanged.
    /// </summary>
    public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_graphicContext;
		  	if(object.Equals(graphicContext, null)) cs_in_graphicContext = IntPtr.Zero; else cs_in_graphicContext = graphicContext.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(this.internalObject_, cs_in_graphicContext, drawItems, width, height); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// PlotWithCurrentPen without originY, on its own native entry point.
    /// </summary>
    public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, drawItems, width, height, originX); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// PlotWithCurrentPen without either origin coordinate, on its own native entry point.
    /// </summary>
    public void PlotWithCurrentPen(IntPtr graphicContext, EPlotItem drawItems, float width, float height)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(this.internalObject_, graphicContext, drawItems, width, height); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Graphics bridge for the overload without originY, with the same HDC borrow-and-release rule.
    /// </summary>
    public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Plot(graphicContextHandle, drawItems, width, height, originX);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Graphics bridge for the overload without either origin coordinate.
    /// </summary>
    public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Plot(graphicContextHandle, drawItems, width, height);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Colour Graphics bridge without originY.
    /// </summary>
    public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Plot(graphicContextHandle, color, drawItems, width, height, originX);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Colour Graphics bridge without either origin coordinate.
    /// </summary>
    public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Plot(graphicContextHandle, color, drawItems, width, height);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    
    /// <summary>
    /// Three-side overload on its own native entry point. The fourth side is not passed from here.
    /// </summary>
    public void SetMinNumFitSamples(int side0, int side1, int side2)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32.Invoke(this.internalObject_, side0, side1, side2); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Two-side overload on its own native entry point.
    /// </summary>
    public void SetMinNumFitSamples(int side0, int side1)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32.Invoke(this.internalObject_, side0, side1); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Single-value overload on its own native entry point. How that value applies to the other
    /// sides is decided natively.
    /// </summary>
    public void SetMinNumFitSamples(int side0)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetMinNumFitSamples__SignedInteger32.Invoke(this.internalObject_, side0); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }

    /// <summary>
    /// Overload without daughters. It calls its own native entry point rather than forwarding to
    /// the two-argument Process. The image rules are the same.
    /// </summary>
    public override void Process(EROIBW8 sourceImage)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(sourceImage, null) && (sourceImage.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_sourceImage;
		  	if(object.Equals(sourceImage, null)) cs_in_sourceImage = IntPtr.Zero; else cs_in_sourceImage = sourceImage.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Process__Euresys_Open_eVision_EROIBW8Ptr.Invoke(this.internalObject_, cs_in_sourceImage); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Index-less overload. Wrapper selection and ownership work as in GetMeasuredPoint(int): a
    /// fresh wrapper owns its native point, and a reused one keeps its flag.
    /// </summary>
    public EPoint GetMeasuredPoint()
    {
		    using (new RabiDeleter())
		    {
	
          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
	
	      IntPtr cs_out_unnamed;
		    EPoint cs_unnamed;
	      IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint.Invoke(this.internalObject_, out cs_out_unnamed); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
        if(cs_out_unnamed != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_unnamed = null;
      		ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(cs_out_unnamed, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_unnamed = objInstance as EPoint;
              if(cs_unnamed != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
	        
	        if(cs_excInstantiation == true)
	        {
	          // The concrete native type picks the wrapper class, as in the indexed overload. Keep
	          // the two case lists identical.
	          switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(cs_out_unnamed))
	          {
	            case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
	              cs_unnamed = new EPoint(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
	              cs_unnamed = new EFrame(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
	              cs_unnamed = new ECircle(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
	              cs_unnamed = new ELine(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
	              cs_unnamed = new ERectangle(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
	              cs_unnamed = new EWedge(InternalConstructor.Dummy);
	              ObjectBinder.BindUnbind(cs_unnamed, cs_out_unnamed);
	              break;
	            default: 
						    // the cs code is out of sync vs the C++ code.
						    throw new InvalidCastException ("unknown concrete type");
	          }
			    				
            
            // Ownership goes to the fresh wrapper, so disposing it destroys the native point.
            cs_unnamed.IsOwningInternalObject = true;
          }
        } else
        {
          cs_unnamed = null;
        }
        
        return cs_unnamed;
		    }
    }
    /// <summary>
    /// Adapter drawing without daughters, on its own native entry point.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_graphicContext;
		  	if(object.Equals(graphicContext, null)) cs_in_graphicContext = IntPtr.Zero; else cs_in_graphicContext = graphicContext.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_, cs_in_graphicContext, drawingMode); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Adapter drawing with neither mode nor daughters, on its own native entry point.
    /// </summary>
    public override void Draw(EDrawAdapter graphicContext)
    {
      using (new RabiDeleter())
      {
        if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
        {
					throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr cs_in_graphicContext;
		  	if(object.Equals(graphicContext, null)) cs_in_graphicContext = IntPtr.Zero; else cs_in_graphicContext = graphicContext.internalObject_;
        if (this.internalObject_ == IntPtr.Zero)
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(this.internalObject_, cs_in_graphicContext); EException cs_exc;
        if (cs_native_code != IntPtr.Zero)
        {
      		// Get rid of external object wrapper
      		IntPtr cs_externalObject;
      		bool cs_excInstantiation = true;
      		cs_exc = null;
      		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
      		if (cs_externalObject != IntPtr.Zero)
      		{
      			// External object wrapper present - we just rebind native to its companion .NET object
      			try
      			{
      				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
      				object objInstance = gch_externalObject.Target;
      				cs_exc = objInstance as EException;
              if(cs_exc != null)
      				{
      					cs_excInstantiation = false;
      				} // else okay, will allocate new one
      			}
      			catch (Exception)
      			{
      				// If we get here it is because GetExternalObject failed.
      				cs_excInstantiation = true;
      			}
      		} // else okay, will allocate new one
          
          if(cs_excInstantiation == true)
          {
            cs_exc = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(cs_exc, cs_native_code);
          }
        } else // no error
        {
          cs_exc = null;
        }
        if(cs_exc != null)
        {
          // this forces the exception to destroy the native object it wraps in its destructor.
          cs_exc.IsOwningInternalObject = true;
          throw cs_exc;
        }
      }
    }
    /// <summary>
    /// Raw-handle drawing without daughters.
    /// </summary>
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_, graphicContext, drawingMode); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Raw-handle drawing with only the handle. graphicContext is passed unchecked.
    /// </summary>
    public override void Draw(IntPtr graphicContext)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext.Invoke(this.internalObject_, graphicContext); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Colour raw-handle drawing without daughters.
    /// </summary>
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_, graphicContext, ref color, drawingMode); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Colour raw-handle drawing with neither mode nor daughters.
    /// </summary>
    public override void Draw(IntPtr graphicContext, ERGBColor color)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(this.internalObject_, graphicContext, ref color); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// DrawWithCurrentPen without daughters.
    /// </summary>
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_, graphicContext, drawingMode); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// DrawWithCurrentPen with only the handle.
    /// </summary>
    public override void DrawWithCurrentPen(IntPtr graphicContext)
    {
		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_DrawWithCurrentPen__DrawingContext.Invoke(this.internalObject_, graphicContext); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
    }
    /// <summary>
    /// Index-less HitTest on its own native entry point. Like the other overload, it keeps no hit
    /// state in the wrapper.
    /// </summary>
    public override bool HitTest()
    {
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          bool cs_out_wasHit;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_HitTest_CapitalizedBoolean.Invoke(this.internalObject_, out cs_out_wasHit); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_wasHit;
		    }
    }
    /// <summary>
    /// Graphics bridge for Draw. The HDC is held only for the native call and released in finally.
    /// </summary>
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.I1)] bool daughters)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Draw(graphicContextHandle, drawingMode, daughters);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Graphics bridge without daughters, with the same HDC rule.
    /// </summary>
    public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Draw(graphicContextHandle, drawingMode);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Colour Graphics bridge with mode and daughters.
    /// </summary>
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.I1)] bool daughters)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Draw(graphicContextHandle, color, drawingMode, daughters);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Colour Graphics bridge without daughters.
    /// </summary>
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Draw(graphicContextHandle, color, drawingMode);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Graphics bridge with no extra arguments.
    /// </summary>
    public override void Draw(System.Drawing.Graphics graphicContext)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Draw(graphicContextHandle);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }
    /// <summary>
    /// Colour Graphics bridge with no mode.
    /// </summary>
    public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
    {
      IntPtr graphicContextHandle = IntPtr.Zero; 
      try 
      {
        graphicContextHandle = graphicContext.GetHdc();
        Draw(graphicContextHandle, color);
      } finally 
      {
        graphicContext.ReleaseHdc (graphicContextHandle);
      }
    }

    /// <summary>
    /// Read and written on the native object at every access. Nothing is cached in the wrapper, so
    /// each get or set is a native call and may throw EException.
    /// </summary>
    public float Tolerance
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          float cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetTolerance_Float32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	float cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetTolerance__Float32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
    /// <summary>
    /// Boolean setting kept natively. It is read and written on each access, with no local copy.
    /// </summary>
    public bool HVConstraint
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          bool cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetHVConstraint_CapitalizedBoolean.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	bool cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetHVConstraint__CapitalizedBoolean.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
    /// <summary>
    /// The get and set entry points are declared for unsigned 32-bit values. No sign check happens
    /// here, so a negative int goes to the native setter as is.
    /// </summary>
    public int Thickness
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetThickness_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	int cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetThickness__UnsignedInteger32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
    /// <summary>
    /// Same unsigned entry points as Thickness, with no sign check in the wrapper.
    /// </summary>
    public int Smoothing
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetSmoothing_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	int cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetSmoothing__UnsignedInteger32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Enum value passed to and from the native object unchanged. Only members the native side
  	/// knows make sense here.
  	/// </summary>
  	public ETransitionType TransitionType
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          ETransitionType cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	ETransitionType cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Enum value passed to and from the native object unchanged, with no validation in the
  	/// wrapper.
  	/// </summary>
  	public ETransitionChoice TransitionChoice
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          ETransitionChoice cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	ETransitionChoice cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
	  /// <summary>
	  /// Unsigned 32-bit on the native side, with no sign or range check here.
	  /// </summary>
	  public int TransitionIndex
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetTransitionIndex_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	int cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetTransitionIndex__UnsignedInteger32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Unsigned 32-bit on the native side, with no sign or range check here.
  	/// </summary>
  	public int Threshold
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetThreshold_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	int cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetThreshold__UnsignedInteger32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Unsigned 32-bit on the native side, with no sign or range check here.
  	/// </summary>
  	public int MinAmplitude
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMinAmplitude_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	int cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetMinAmplitude__UnsignedInteger32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Unsigned 32-bit on the native side, with no sign or range check here.
  	/// </summary>
  	public int MinArea
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMinArea_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	int cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetMinArea__UnsignedInteger32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Read-only, and fetched natively on every read. Re-read it after each measurement rather than
  	/// caching it across one.
  	/// </summary>
  	public int NumMeasuredPoints
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetNumMeasuredPoints_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  	}
    /// <summary>
    /// Read-only result flag, fetched natively on every read.
    /// </summary>
    public bool Valid
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          bool cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetValid_CapitalizedBoolean.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  	}
  	/// <summary>
  	/// Float setting read and written natively on each access.
  	/// </summary>
  	public float FilteringThreshold
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          float cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetFilteringThreshold_Float32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	float cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetFilteringThreshold__Float32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Unsigned 32-bit on the native side, with no sign check here.
  	/// </summary>
  	public int NumFilteringPasses
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetNumFilteringPasses_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	int cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetNumFilteringPasses__UnsignedInteger32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Read-only count fetched natively on every read.
  	/// </summary>
  	public int NumValidSamples
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetNumValidSamples_UnsignedInteger32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  	}
    /// <summary>
    /// Read-only float result fetched natively on every read.
    /// </summary>
    public float AverageDistance
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          float cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetAverageDistance_Float32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  	}
    /// <summary>
    /// Read-only count of skip ranges. It changes after AddSkipRange, RemoveSkipRange and
    /// RemoveAllSkipRanges, so read it again after calling any of them.
    /// </summary>
    public int NumSkipRanges
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetNumSkipRanges_UnsignedInteger32_Const.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  	}

    /// <summary>
    /// Shape type as reported by the native object, fetched on every read.
    /// </summary>
    public override EShapeType Type
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          EShapeType cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetType_Euresys_Open_eVision_EShapeType.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  	}
    /// <summary>
    /// Only the setter is overridden here. A null or destroyed value throws ArgumentException
    /// before this gauge is checked. The native setter takes the line as a const reference, and the
    /// caller keeps its ELine.
    /// </summary>
    public override ELine Line
  	{
  		set 
  		{
		    using (new RabiDeleter())
		    {
		    	// A null line is rejected outright, unlike the nullable image and adapter
		    	// arguments.
		    	if(object.Equals(value, null)) throw new ArgumentException ("Invalid argument 'value'.  The object must be initialized");
	      if(!object.Equals(value, null) && (value.internalObject_ == IntPtr.Zero))
	      {
					throw new ArgumentException ("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
	      }
	      IntPtr cs_in_value;
		  	if(object.Equals(value, null)) cs_in_value = IntPtr.Zero; else cs_in_value = value.internalObject_;
	
	
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetLine__Euresys_Open_eVision_ELineConstRef.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
    /// <summary>
    /// Only the setter is overridden here. It forwards the flag to the native object.
    /// </summary>
    public override bool Active
  	{
  		set 
  		{
		    	bool cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetActive__CapitalizedBoolean.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Returns the line held natively as a wrapper. A new wrapper is created only when the native
  	/// line has no managed wrapper yet, and that new wrapper owns it.
  	/// </summary>
  	public ELine Shape
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          IntPtr cs_out_result;
          ELine cs_unnamed;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetShape_Euresys_Open_eVision_ELine.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
          if(cs_out_result != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_unnamed = null;
        		ExternC.Euresys_Open_eVision_ELine_GetExternalObject.Invoke(cs_out_result, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_unnamed = objInstance as ELine;
                if(cs_unnamed != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_unnamed = new ELine(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_unnamed, cs_out_result);
              // Ownership goes to the fresh wrapper, so disposing it destroys the native line it
              // was given.
              cs_unnamed.IsOwningInternalObject = true;
            }
          } else // no error
          {
            // A null native pointer maps to a null return value.
            cs_unnamed = null;
          }
          
          return cs_unnamed;
		    }
  		}
  	}
    /// <summary>
    /// Boolean setting read and written natively on each access.
    /// </summary>
    public bool RectangularSamplingArea
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          bool cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetRectangularSamplingArea_CapitalizedBoolean.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	bool cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetRectangularSamplingArea__CapitalizedBoolean.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
    /// <summary>
    /// Float setting read and written natively on each access. No range check happens in the
    /// wrapper.
    /// </summary>
    public float SamplingStep
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          float cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetSamplingStep_Float32.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	float cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetSamplingStep__Float32.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Read-only count fetched natively on every read.
  	/// </summary>
  	public int NumSamples
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          int cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetNumSamples_UnsignedInteger32_Const.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  	}
    /// <summary>
    /// Boolean setting read and written natively on each access.
    /// </summary>
    public bool KnownAngle
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          bool cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetKnownAngle_CapitalizedBoolean.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	bool cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetKnownAngle__CapitalizedBoolean.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
    /// <summary>
    /// Enum setting passed to and from the native object unchanged.
    /// </summary>
    public EClippingMode ClippingMode
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          EClippingMode cs_out_result;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetClippingMode_Euresys_Open_eVision_EClippingMode_Const.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }

		      return cs_out_result;
		    }
  		}
  		set 
  		{
		    	EClippingMode cs_in_value = value;

		    using (new RabiDeleter())
		    {

          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_SetClippingMode__Euresys_Open_eVision_EClippingMode.Invoke(this.internalObject_, cs_in_value); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
		    }
  		}
  	}
  	/// <summary>
  	/// Returns the measured line as a wrapper, following the same reuse-or-own rule as Shape.
  	/// </summary>
  	public ELine MeasuredLine
  	{
  		get 
  		{
		    using (new RabiDeleter())
		    {

          if (this.internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }

          IntPtr cs_out_result;
          ELine cs_unnamed;
          IntPtr cs_native_code = ExternC.Euresys_Open_eVision_ELineGauge_GetMeasuredLine_Euresys_Open_eVision_ELine.Invoke(this.internalObject_, out cs_out_result); EException cs_exc;
          if (cs_native_code != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_exc = null;
        		ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cs_native_code, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_exc = objInstance as EException;
        				if(cs_exc != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_exc = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_exc, cs_native_code);
            }
          } else // no error
          {
            cs_exc = null;
          }
          if(cs_exc != null)
          {
            // this forces the exception to destroy the native object it wraps in its destructor.
            cs_exc.IsOwningInternalObject = true;
            throw cs_exc;
          }
          if(cs_out_result != IntPtr.Zero)
          {
        		// Get rid of external object wrapper
        		IntPtr cs_externalObject;
        		bool cs_excInstantiation = true;
        		cs_unnamed = null;
        		ExternC.Euresys_Open_eVision_ELine_GetExternalObject.Invoke(cs_out_result, out cs_externalObject);
        		if (cs_externalObject != IntPtr.Zero)
        		{
        			// External object wrapper present - we just rebind native to its companion .NET object
        			try
        			{
        				GCHandle gch_externalObject = GCHandle.FromIntPtr (cs_externalObject);
        				object objInstance = gch_externalObject.Target;
        				cs_unnamed = objInstance as ELine;
                if(cs_unnamed != null)
        				{
        					cs_excInstantiation = false;
        				} // else okay, will allocate new one
        			}
        			catch (Exception)
        			{
        				// If we get here it is because GetExternalObject failed.
        				cs_excInstantiation = true;
        			}
        		} // else okay, will allocate new one
            
            if(cs_excInstantiation == true)
            {
              cs_unnamed = new ELine(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(cs_unnamed, cs_out_result);
              // Ownership goes to the fresh wrapper, so disposing it destroys the native line.
              cs_unnamed.IsOwningInternalObject = true;
            }
          } else // no error
          {
            // A null native pointer maps to a null return value.
            cs_unnamed = null;
          }
          
          return cs_unnamed;
		    }
  		}
  	}

    };

} // of namespace Euresys.Open_eVision_1_2
