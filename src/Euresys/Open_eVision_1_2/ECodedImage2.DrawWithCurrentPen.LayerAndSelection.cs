/*
 * Forwards drawing requests for an ECodedImage2 to native Open_eVision entry points, one entry
 * point per overload, and turns a native failure into a thrown managed EException. Each method
 * first validates its object arguments, then checks that this instance still holds a native handle
 * in internalObject_, passes raw handles and numbers across, and finally inspects the returned
 * pointer: zero means success, anything else is a native exception to surface. The nine
 * DrawWithCurrentPen overloads draw onto a raw graphic context handle, most of them filtered by an
 * EObjectSelection and optionally narrowed to one element and scaled by zoom and pan. The six
 * DrawFeature overloads draw one EDrawableFeature through an EDrawAdapter wrapper. No state is
 * kept between calls beyond the instance's own handle.
 */
namespace Euresys.Open_eVision_1_2;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Runtime.InteropServices;

public partial class ECodedImage2 : System.IDisposable
{
    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="layerIndex"> Draw layer number </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, int layerIndex)
    { 
        // A RabiDeleter is created for the duration of the call and disposed when the block is
        // left, whether the method returns normally or throws, so every check and the native call
        // below run inside its scope.
        using(new RabiDeleter())
        {
			

            // The instance check has to come before the native call because internalObject_ is
            // handed straight to native code; once it is zero the native object has been deleted,
            // and the method fails here with AccessViolationException instead of sending a zero
            // handle across.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // graphicContext and layerIndex are passed through unchanged, with no range check on
             // this side. The returned pointer is not a drawing result but an error channel:
             // IntPtr.Zero on success, a native exception object otherwise.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_UnsignedInteger32(internalObject_, graphicContext, layerIndex);

									EException call_rabiCS;
									
								// A non-zero result is the only sign of failure. Example: a draw
								// that succeeds returns IntPtr.Zero, the else branch leaves
								// call_rabiCS null, and the method returns without throwing.
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      // The flag starts true so that every path that fails to
								      // recover an existing managed exception falls through to the
								      // fallback construction further down.
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // The native exception can carry a pointer back to a managed
								      // object; the out value is a GCHandle stored as IntPtr, or
								      // zero when nothing is attached, in which case the
								      // resolution step is skipped.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  // GCHandle.FromIntPtr rebuilds the handle from the
								                  // stored pointer so the managed object it refers to
								                  // can be read through Target.
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  // The as cast yields null when the target is of some
								                  // other type or is null, which leaves the flag set
								                  // and forces the fallback.
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  // Any failure while resolving the handle, such as
								                  // FromIntPtr rejecting the pointer, is swallowed and
								                  // treated the same as having no managed object.
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Fallback: a fresh EException is built through the
								            // internal constructor and bound to the native
								            // exception pointer. Example: result p is non-zero,
								            // GetExternalObject yields zero, the flag stays true,
								            // and the exception thrown wraps p.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Both the reused and the freshly bound wrapper are marked
								      // as owning the native exception object before it propagates
								      // to the caller.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    /// <param name="zoomX"> Zoom factor on x-axis </param>
    /// <param name="zoomY"> Zoom factor on y-axis </param>
    /// <param name="panX"> Pan factor on x-axis </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX)
    { 
        // Same sequence as the layer overload, plus a required EObjectSelection whose native
        // handle goes to native code together with both zoom factors and panX; this overload takes
        // no panY.
        using(new RabiDeleter())
        {
			// A null selection is rejected with ArgumentException, not ArgumentNullException.
			// Because argument checks run first, a null selection on an already deleted image
			// reports the argument error rather than the AccessViolationException.
			if (object.Equals(selection,null))
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			// A selection wrapper whose native object was deleted still exists in managed code but
			// holds a zero handle; it is refused here so that handle never reaches native code.
			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            // The image's own handle is checked only after the selection has passed, so argument
            // errors take precedence over an invalid instance.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // The selection travels as its raw native handle, not as the managed wrapper; zoomX,
             // zoomY and panX are forwarded as given, with no check for zero or negative factors
             // on this side.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32(internalObject_, graphicContext, rabiSelection, zoomX, zoomY, panX);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // As in the layer overload, the native exception is first
								      // asked for an attached managed object so an existing
								      // EException can be rethrown as is.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Without a recoverable managed exception, a new
								            // wrapper is bound to the native pointer so the caller
								            // still receives an EException.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // The wrapper takes ownership of the native exception object
								      // before being thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    /// <param name="zoomX"> Zoom factor on x-axis </param>
    /// <param name="zoomY"> Zoom factor on y-axis </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection, float zoomX, float zoomY)
    { 
        // Two-zoom variant: identical validation, but the native entry point chosen receives only
        // zoomX and zoomY after the selection handle, with no pan argument at all.
        using(new RabiDeleter())
        {
			// The selection is mandatory in every selection overload; null ends the call here
			// before anything native is touched.
			if (object.Equals(selection,null))
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			// A deleted selection is distinguished from a null one by a different message, so
			// callers can tell an uninitialised argument from one released on the native side.
			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // This overload does not forward to the longer one in managed code; each arity maps
             // to its own native entry point, and whatever happens to omitted zoom or pan values
             // is decided there.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32(internalObject_, graphicContext, rabiSelection, zoomX, zoomY);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      // Native failure path: start by assuming no usable managed
								      // exception exists.
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  // Reuse succeeds only when the handle target really
								                  // is an EException; otherwise the flag stays true.
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Fallback wrapper bound to the native exception
								            // pointer, as in the other overloads.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      call_rabiCS.IsOwningInternalObject = true;
								      // Ownership is set on the wrapper, then it is thrown to the
								      // caller of DrawWithCurrentPen.
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    /// <param name="zoomX"> Zoom factor on x-axis </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection, float zoomX)
    { 
        // Single-zoom variant: the selection handle and zoomX are the only values after the
        // graphic context that reach native code.
        using(new RabiDeleter())
        {
			if (object.Equals(selection,null))
			{
			    // Reached only for a null selection; the message says the object must be
			    // initialised.
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            // Instance validity is checked last among the guards, after both selection checks have
            // passed.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // zoomX is forwarded unchanged; no zoomY value is sent from this overload.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_Float32(internalObject_, graphicContext, rabiSelection, zoomX);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // Ask the native exception for a managed back-pointer before
								      // deciding whether to wrap it anew.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      // Flag still set means neither a managed object nor an
								      // EException could be recovered, so a new one is bound.
								      if (rabiCSInvalidException_)
								      {
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Marked as owner of the native exception before
								      // propagation.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection)
    { 
        // Shortest selection overload: only the graphic context and the selection handle are sent,
        // with no element index, zoom or pan.
        using(new RabiDeleter())
        {
			// Null selection is refused even here, where it is the only managed object argument.
			if (object.Equals(selection,null))
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			// Deleted selection refused with ArgumentException, keeping a zero native handle out
			// of the call.
			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            // The image itself must still own a native object at this point, or the call ends with
            // AccessViolationException.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // Three arguments cross into native code: this instance's handle, the raw graphic
             // context and the selection handle.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef(internalObject_, graphicContext, rabiSelection);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // A non-zero result is examined for an attached managed
								      // object through its external-object pointer.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  // Convert the stored pointer back into a GCHandle to
								                  // read the managed object it refers to.
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // A fresh EException is bound to the native pointer
								            // when the back-pointer route gave nothing usable.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Ownership is handed to the wrapper and the exception is
								      // thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    /// <param name="elementIndex"> Element index </param>
    /// <param name="zoomX"> Zoom factor on x-axis </param>
    /// <param name="zoomY"> Zoom factor on y-axis </param>
    /// <param name="panX"> Pan factor on x-axis </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX)
    { 
        // Element variant with full scaling except panY: after the selection handle it sends
        // elementIndex, then zoomX, zoomY and panX, in that order.
        using(new RabiDeleter())
        {
			// The selection guard runs before the element index is looked at; elementIndex itself
			// is never validated on this side.
			if (object.Equals(selection,null))
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			// A deleted selection fails here even if elementIndex and the zoom values are
			// otherwise acceptable.
			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            // Instance guard, identical in meaning to the one in the other overloads.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // elementIndex is an int here but goes to an entry point whose name marks it as
             // UnsignedInteger32; no sign or range check is made before the call.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32(internalObject_, graphicContext, rabiSelection, elementIndex, zoomX, zoomY, panX);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      // Failure path begins by assuming the managed exception
								      // cannot be recovered.
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  // An attached object of a type other than EException
								                  // is ignored and the fallback wrapper is used
								                  // instead.
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Wrapper created and bound to the native exception
								            // when no managed one was recovered.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // The wrapper becomes owner of the native exception and is
								      // thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    /// <param name="elementIndex"> Element index </param>
    /// <param name="zoomX"> Zoom factor on x-axis </param>
    /// <param name="zoomY"> Zoom factor on y-axis </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection, int elementIndex, float zoomX, float zoomY)
    { 
        // Element variant with two zoom factors and no pan: elementIndex, zoomX and zoomY follow
        // the selection handle.
        using(new RabiDeleter())
        {
			// Null selection is rejected before any other argument is considered.
			if (object.Equals(selection,null))
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			// Deleted selection is rejected with its own message.
			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            // The image's handle is checked after the arguments, so an invalid selection is
            // reported first.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // Argument order matters for the native entry point: selection handle, element index,
             // then zoomX and zoomY.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32(internalObject_, graphicContext, rabiSelection, elementIndex, zoomX, zoomY);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // Read any managed back-pointer stored on the native
								      // exception.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  // A handle that cannot be resolved is treated as
								                  // absent rather than allowed to escape from this
								                  // block.
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Fresh EException bound to the native pointer in the
								            // absence of a reusable one.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Ownership marked before the throw, as in every overload in
								      // this file.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    /// <param name="elementIndex"> Element index </param>
    /// <param name="zoomX"> Zoom factor on x-axis </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection, int elementIndex, float zoomX)
    { 
        // Element variant with a single zoom factor: elementIndex and zoomX are the only values
        // sent after the selection handle.
        using(new RabiDeleter())
        {
			// The selection must be non-null even when only one element is drawn.
			if (object.Equals(selection,null))
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			// A selection whose native object is gone is refused here.
			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            // Instance guard: a zero internalObject_ ends the call with AccessViolationException.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // elementIndex and zoomX are forwarded unchanged, with no bounds check in managed
             // code.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32(internalObject_, graphicContext, rabiSelection, elementIndex, zoomX);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // On failure, try to reach the managed exception through the
								      // native object's external pointer.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  // Only a target that casts to EException clears the
								                  // flag.
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Otherwise a new wrapper is bound to the native
								            // exception pointer.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // The wrapper owns the native exception from here on and is
								      // thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws the coded image using the current pen.
    /// </summary>
    /// <param name="graphicContext"> Handle to a graphic context </param>
    /// <param name="selection"> Kind of features that must be drawn </param>
    /// <param name="elementIndex"> Element index </param>
    public void DrawWithCurrentPen(System.IntPtr graphicContext, EObjectSelection selection, int elementIndex)
    { 
        // Element-only variant: graphic context, selection handle and elementIndex, with no zoom
        // or pan values.
        using(new RabiDeleter())
        {
			// Null selection check, the first guard in this overload.
			if (object.Equals(selection,null))
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
			}

			// A deleted selection is rejected before the image itself is checked.
			if (!Equals(selection,null) && selection.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiSelection;
			if (Equals(selection,null))
			    rabiSelection = System.IntPtr.Zero;
			else
                rabiSelection = selection.internalObject_;

            // A zero internalObject_ means this image no longer has a native counterpart.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // Three values follow this instance's handle: the raw graphic context, the selection
             // handle and elementIndex.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32(internalObject_, graphicContext, rabiSelection, elementIndex);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // Native failure: look up a managed object attached to the
								      // native exception.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  // Recover the managed exception only if the target
								                  // is an EException.
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // No reusable managed exception, so a new one is bound
								            // to the native pointer.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Ownership is transferred to the wrapper, which is then
								      // thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws a feature using specified adapter, and zoom and pan factors.
    /// </summary>
    /// <param name="graphicContext"> Adapter used to actually draw </param>
    /// <param name="feature"> EDrawableFeature must be drawn </param>
    /// <param name="zoomX"> Zoom factor on x axis </param>
    /// <param name="zoomY"> Zoom factor on y axis </param>
    /// <param name="panX"> Pan factor on x axis </param>
    /// <param name="panY"> Pan factor on y axis </param>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
    { 
        // DrawFeature differs from DrawWithCurrentPen in two ways: the drawing target is an
        // EDrawAdapter wrapper instead of a raw handle, and what to draw is a single
        // EDrawableFeature value; this overload sends both zoom and both pan factors.
        using(new RabiDeleter())
        {
			// Unlike the selection argument, a null adapter is accepted: only a non-null adapter
			// whose native object was deleted is rejected here.
			if (!object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiGraphicContext;
			// A null adapter becomes IntPtr.Zero for the native call, so a zero graphic context
			// handle can reach native code from this method; a live adapter contributes its
			// internalObject_.
			if (Equals(graphicContext,null))
			    rabiGraphicContext = System.IntPtr.Zero;
			else
                rabiGraphicContext = graphicContext.internalObject_;

            // Instance guard, checked after the adapter has been converted to a handle.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // feature is passed as is with no check; zoomX, zoomY, panX and panY follow in that
             // order.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32(internalObject_, rabiGraphicContext, feature, zoomX, zoomY, panX, panY);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // A non-zero result is probed for an attached managed
								      // exception.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  // Read the managed object referred to by the rebuilt
								                  // handle.
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // A new wrapper bound to the native exception is used
								            // when no managed EException could be recovered.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // The wrapper owns the native exception and is thrown from
								      // DrawFeature.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws a feature using specified adapter, and zoom and pan factors.
    /// </summary>
    /// <param name="graphicContext"> Adapter used to actually draw </param>
    /// <param name="feature"> EDrawableFeature must be drawn </param>
    /// <param name="zoomX"> Zoom factor on x axis </param>
    /// <param name="zoomY"> Zoom factor on y axis </param>
    /// <param name="panX"> Pan factor on x axis </param>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX)
    { 
        // Variant without panY: adapter handle, feature, zoomX, zoomY and panX are sent.
        using(new RabiDeleter())
        {
			// Only a non-null adapter holding a zero handle is an error; a null adapter continues.
			if (!object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiGraphicContext;
			// Null adapter maps to a zero handle, otherwise its native handle is used.
			if (Equals(graphicContext,null))
			    rabiGraphicContext = System.IntPtr.Zero;
			else
                rabiGraphicContext = graphicContext.internalObject_;

            if (internalObject_ == System.IntPtr.Zero)
            {
                // AccessViolationException when this image's native object has been deleted.
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // Each DrawFeature arity maps to its own native entry point; omitted pan values are
             // not supplied from here.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32(internalObject_, rabiGraphicContext, feature, zoomX, zoomY, panX);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // Look for a managed object attached to the native
								      // exception.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Fallback wrapper bound to the native exception
								            // pointer.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Ownership set, then thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws a feature using specified adapter, and zoom and pan factors.
    /// </summary>
    /// <param name="graphicContext"> Adapter used to actually draw </param>
    /// <param name="feature"> EDrawableFeature must be drawn </param>
    /// <param name="zoomX"> Zoom factor on x axis </param>
    /// <param name="zoomY"> Zoom factor on y axis </param>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, float zoomX, float zoomY)
    { 
        // Variant with zoom factors only: adapter handle, feature, zoomX and zoomY.
        using(new RabiDeleter())
        {
			// Deleted adapters are refused; null adapters pass through as a zero handle.
			if (!object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiGraphicContext;
			if (Equals(graphicContext,null))
			    rabiGraphicContext = System.IntPtr.Zero;
			else
                rabiGraphicContext = graphicContext.internalObject_;

            // Instance guard runs after the adapter handling.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // No pan values are sent from this overload.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32(internalObject_, rabiGraphicContext, feature, zoomX, zoomY);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // On failure, try the managed back-pointer first.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // New EException bound to the native pointer when the
								            // back-pointer gave nothing usable.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // The wrapper takes ownership and is thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws a feature using specified adapter, and zoom and pan factors.
    /// </summary>
    /// <param name="graphicContext"> Adapter used to actually draw </param>
    /// <param name="feature"> EDrawableFeature must be drawn </param>
    /// <param name="zoomX"> Zoom factor on x axis </param>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, float zoomX)
    { 
        // Single-zoom variant: adapter handle, feature and zoomX only.
        using(new RabiDeleter())
        {
			// A non-null adapter with a zero handle is rejected; a null adapter is allowed.
			if (!object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiGraphicContext;
			if (Equals(graphicContext,null))
			    rabiGraphicContext = System.IntPtr.Zero;
			else
                rabiGraphicContext = graphicContext.internalObject_;

            // The image must still own a native object.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // zoomX is forwarded unchanged after the feature value.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32(internalObject_, rabiGraphicContext, feature, zoomX);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // Probe the native exception for an attached managed object.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Bind a new wrapper when no managed EException was
								            // found.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Mark ownership and throw.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws a feature using specified adapter, and zoom and pan factors.
    /// </summary>
    /// <param name="graphicContext"> Adapter used to actually draw </param>
    /// <param name="feature"> EDrawableFeature must be drawn </param>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature)
    { 
        // Minimal variant: only the adapter handle and the feature are sent, with no zoom, pan or
        // layer.
        using(new RabiDeleter())
        {
			// Only a deleted adapter is an argument error here.
			if (!object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiGraphicContext;
			if (Equals(graphicContext,null))
			    rabiGraphicContext = System.IntPtr.Zero;
			else
                rabiGraphicContext = graphicContext.internalObject_;

            // Instance guard before the native call.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // Adapter handle, possibly zero for a null adapter, and the feature are the only
             // arguments after this instance's handle.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature(internalObject_, rabiGraphicContext, feature);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // Failure path: read any managed back-pointer from the
								      // native exception.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Otherwise wrap the native exception in a new
								            // EException.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // Ownership passes to the wrapper, which is thrown.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }


    /// <summary>
    /// Draws a feature using specified adapter, and zoom and pan factors.
    /// </summary>
    /// <param name="graphicContext"> Adapter used to actually draw </param>
    /// <param name="feature"> EDrawableFeature must be drawn </param>
    /// <param name="layerIndex"> Which layer to be drawn </param>
    /// <param name="zoomX"> Zoom factor on x axis </param>
    /// <param name="zoomY"> Zoom factor on y axis </param>
    /// <param name="panX"> Pan factor on x axis </param>
    /// <param name="panY"> Pan factor on y axis </param>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY)
    { 
        // Layered variant: like the six-argument DrawFeature but with layerIndex placed between
        // the feature and the zoom factors.
        using(new RabiDeleter())
        {
			// Null adapter allowed, deleted adapter refused, as in the other DrawFeature
			// overloads.
			if (!object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
			    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr rabiGraphicContext;
			if (Equals(graphicContext,null))
			    rabiGraphicContext = System.IntPtr.Zero;
			else
                rabiGraphicContext = graphicContext.internalObject_;

            // Instance guard; fails with AccessViolationException on a deleted image.
            if (internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }


             // layerIndex is an int sent to an entry point whose name marks it as
             // UnsignedInteger32, with no range check here; zoom and pan follow in x, y order.
             System.IntPtr call_rabiResult = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32(internalObject_, rabiGraphicContext, feature, layerIndex, zoomX, zoomY, panX, panY);

									EException call_rabiCS;
									
								if (call_rabiResult != System.IntPtr.Zero)
								{
								      bool rabiCSInvalidException_ = true;
								      call_rabiCS = null;
								
								      System.IntPtr rabiExternalObject;
								      // Probe for a managed exception attached to the native one.
								      ExternC.Euresys_Open_eVision_EException_GetExternalObject(call_rabiResult,out rabiExternalObject);
								      if (rabiExternalObject != System.IntPtr.Zero)
								      {
								            try
								            {
								                  System.Runtime.InteropServices.GCHandle rabiGCH = GCHandle.FromIntPtr(rabiExternalObject);
								                  System.Object csexception = rabiGCH.Target;
								                  // Reuse the target only if it is an EException.
								                  call_rabiCS = csexception as EException;
								                  if (call_rabiCS != null)
								                        rabiCSInvalidException_ = false;
								            }
								            catch (System.Exception )
								            {
								                  rabiCSInvalidException_ = true;
								            }
								      }                  
								
								      if (rabiCSInvalidException_)
								      {
								            // Fallback wrapper bound to the native exception
								            // pointer.
								            call_rabiCS = new EException(InternalConstructor.Dummy);
								            ObjectBinder.BindUnbind(call_rabiCS,call_rabiResult);
								      }
								}
								else
								      call_rabiCS = null;
								
								if (call_rabiCS != null)
								{
								      // The wrapper owns the native exception and is thrown to the
								      // caller.
								      call_rabiCS.IsOwningInternalObject = true;
								      throw call_rabiCS;
								}
	}
    }
}
