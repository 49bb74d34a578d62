using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
  public partial class ECodedImage: IDisposable
   {
     /**
      * Draws the objects of this ECodedImage onto the graphic context using the specified selection.
      * If an error occurs, an EException is thrown.
      *
      * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
      *
      * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
      * \param selectionFlag  the selection of objects to draw.
      * \param zoomX  the magnification factor to apply to the ECodedImage.
      * \param zoomY  the magnification factor to apply to the ECodedImage.
      */
    public void DrawObjects(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, global::Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY)
    {
       // RabiDeleter is disposed on every exit from the block, including the throws below.
       using (var __deleter = new global::CsWrapper_1_2.RabiDeleter()) {
        // A null graphicContext is not rejected here. It passes on as IntPtr.Zero, which the doc
        // comment warns may cause fatal errors. Only a wrapper whose native object is already gone
        // is refused, before any native call.
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        // The static object.Equals compares against null by reference first, so an overloaded ==
        // on EDrawAdapter cannot change this test.
        IntPtr graphicContext_ = (!object.Equals(graphicContext, null)) ? graphicContext.internalObject_ : IntPtr.Zero;
        

        // The argument is checked before this image. When both have been deleted, the caller gets
        // ArgumentException, not AccessViolationException.
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // zoomX and zoomY reach native code unchanged. No range or sign check is made on the
        // managed side, so zero or negative factors are left to native code.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_, graphicContext_, selectionFlag, zoomX, zoomY);
        // The returned pointer is the only error signal from the native call, so it must always go
        // through BindException and never be dropped.
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            // The flag is set on every error path, whether the wrapper was recovered or newly
            // bound, so the thrown exception owns the native error object. It must be set before
            // the throw, since nothing after the throw in this method runs.
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context using the specified selection.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param selectionFlag  the selection of objects to draw.
     * \param zoomX  the magnification factor to apply to the ECodedImage.
     */
    public void DrawObjects(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, global::Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX)
    {
       // The deleter is unnamed here but is still disposed when the block ends, including on the
       // throws.
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr graphicContext_ = (!object.Equals(graphicContext, null)) ? graphicContext.internalObject_ : IntPtr.Zero;
        

        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // Each overload calls its own native entry point instead of forwarding to the longest one
        // with defaults. The values used for an omitted zoomY are therefore set on the native
        // side, not here.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_, graphicContext_, selectionFlag, zoomX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context using the specified selection.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param selectionFlag  the selection of objects to draw.
     */
    public void DrawObjects(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, global::Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        // The same rule as the four-argument form applies: null is forwarded as zero, and only a
        // deleted adapter throws.
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr graphicContext_ = (!object.Equals(graphicContext, null)) ? graphicContext.internalObject_ : IntPtr.Zero;
        

        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext_, selectionFlag);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     */
    public void DrawObjects(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr graphicContext_ = (!object.Equals(graphicContext, null)) ? graphicContext.internalObject_ : IntPtr.Zero;
        

        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // With no selection flag, which objects get drawn is decided by this native entry point.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, graphicContext_);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context using the specified selection and using the current pen of the graphic context.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param selectionFlag  the selection of objects to draw.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     * \param zoomY  the magnification factor to apply to the ECharacter.
     * \param panX  the panning to apply to the ECharacter.
     */
    public void DrawObjectsWithCurrentPen(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
    {
       // This family takes the drawing context as a raw IntPtr and performs no check on it. Zero
       // or a stale handle reaches native code as is.
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        // Only this image's own handle is validated before the call.
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // panX goes through without clamping. Only horizontal pan is exposed by these overloads.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, selectionFlag, zoomX, zoomY, panX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context using the specified selection and using the current pen of the graphic context.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param selectionFlag  the selection of objects to draw.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     * \param zoomY  the magnification factor to apply to the ECharacter.
     */
    public void DrawObjectsWithCurrentPen(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX, float zoomY)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_, graphicContext, selectionFlag, zoomX, zoomY);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context using the specified selection and using the current pen of the graphic context.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param selectionFlag  the selection of objects to draw.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     */
    public void DrawObjectsWithCurrentPen(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag, float zoomX)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_, graphicContext, selectionFlag, zoomX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context using the specified selection and using the current pen of the graphic context.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param selectionFlag  the selection of objects to draw.
     */
    public void DrawObjectsWithCurrentPen(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, selectionFlag);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the objects of this ECodedImage onto the graphic context using the current pen of the graphic context.
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     */
    public void DrawObjectsWithCurrentPen(IntPtr graphicContext)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // The one-argument form passes no selection, zoom or pan. Whatever native defaults apply
        // are not visible here.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param objectNumber  item number.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     * \param zoomY  the magnification factor to apply to the ECharacter.
     * \param panX  the panning to apply to the ECharacter.
     */
    public void DrawObject(IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // objectNumber is not range-checked here. An out-of-range or negative index comes back
        // from native code as an error pointer and is thrown as EException.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, objectNumber, zoomX, zoomY, panX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param objectNumber  item number.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     * \param zoomY  the magnification factor to apply to the ECharacter.
     */
    public void DrawObject(IntPtr graphicContext, int objectNumber, float zoomX, float zoomY)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, objectNumber, zoomX, zoomY);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param objectNumber  item number.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     */
    public void DrawObject(IntPtr graphicContext, int objectNumber, float zoomX)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32.Invoke(internalObject_, graphicContext, objectNumber, zoomX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param objectNumber  item number.
     */
    public void DrawObject(IntPtr graphicContext, int objectNumber)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // With no zoom or pan given, the scale used is whatever this native entry point applies.
        // It is not set by the wrapper.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32.Invoke(internalObject_, graphicContext, objectNumber);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param object  object.  Its value must be different from null.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     * \param zoomY  the magnification factor to apply to the ECharacter.
     * \param panX  the panning to apply to the ECharacter.
     */
    public void DrawObject(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.EListItem object_, float zoomX, float zoomY, float panX)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        // A null object_ is passed on as IntPtr.Zero rather than refused, despite its doc note.
        // Only a wrapper whose native item was deleted throws ArgumentException here.
        if (!object.Equals(object_, null) && object_.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        }
        IntPtr object_Local = (!object.Equals(object_, null)) ? object_.internalObject_ : IntPtr.Zero;
        

        // As in the other overloads, object_ is checked before this image. When both have been
        // deleted, the caller gets ArgumentException.
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // These overloads pass the native item pointer instead of an index, so no index value is
        // involved on this path.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, object_Local, zoomX, zoomY, panX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param object  object.  Its value must be different from null.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     * \param zoomY  the magnification factor to apply to the ECharacter.
     */
    public void DrawObject(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.EListItem object_, float zoomX, float zoomY)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(object_, null) && object_.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        }
        IntPtr object_Local = (!object.Equals(object_, null)) ? object_.internalObject_ : IntPtr.Zero;
        

        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32.Invoke(internalObject_, graphicContext, object_Local, zoomX, zoomY);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param object  object.  Its value must be different from null.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     */
    public void DrawObject(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.EListItem object_, float zoomX)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(object_, null) && object_.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        }
        IntPtr object_Local = (!object.Equals(object_, null)) ? object_.internalObject_ : IntPtr.Zero;
        

        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32.Invoke(internalObject_, graphicContext, object_Local, zoomX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the current pen of the graphic context.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param object  object.  Its value must be different from null.
     */
    public void DrawObject(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.EListItem object_)
    {
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        // A deleted item is caught here, before this image's handle is checked and before the
        // native call.
        if (!object.Equals(object_, null) && object_.internalObject_ == IntPtr.Zero)
        {
            throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
        }
        IntPtr object_Local = (!object.Equals(object_, null)) ? object_.internalObject_ : IntPtr.Zero;
        

        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, graphicContext, object_Local);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }
    
    /**
     * Draws the object using the specified color and the given set of drawing options.  The first object is numbered 0. 
     * An error is reported if the specified index is out of range.  
     * An error is reported if the message cannot be displayed onto the context.  
     * If an error occurs, an EException is thrown.
     *
     * Illegal argument values (graphicContext: Null) may cause unpredictable and fatal program errors.
     *
     * \param graphicContext  the graphic context to draw the objects to.  Its value must be different from null.
     * \param color  the color to use for drawing.
     * \param objectNumber  item number.
     * \param zoomX  the magnification factor to apply to the ECharacter.
     * \param zoomY  the magnification factor to apply to the ECharacter.
     * \param panX  the panning to apply to the ECharacter.
     */
    public void DrawObject(IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ERGBColor color, int objectNumber, float zoomX, float zoomY, float panX)
    {
       // Unlike the pen overloads, this one draws with the given color. The graphic context is
       // still a raw IntPtr with no managed check.
       using (new global::CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero)
        {
            throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        
        // color is passed by ref because the native parameter is a const reference. What is
        // referenced is this method's own parameter, so the call cannot reassign the caller's
        // variable.
        IntPtr __r = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, objectNumber, zoomX, zoomY, panX);
        Euresys.Open_eVision_1_2.EException __result = BindException(__r);
        if (__result != null)
        {
            __result.IsOwningInternalObject = true;
            throw __result;
        }

      }
    }

    /**
     * Returns the managed exception bound to a native error pointer, or null when the pointer is null.
     */
    private static global::Euresys.Open_eVision_1_2.EException BindException(IntPtr nativeError)
    {
        // A zero return from a native entry point means success. Callers test the result for null
        // and throw only when an error object came back.
        if (nativeError == IntPtr.Zero)
        {
            return null;
        }

        Euresys.Open_eVision_1_2.EException exception = null;
        bool needsBinding = true;
        IntPtr externalHandle;
        // The native error may already carry a GCHandle to a managed EException made for it
        // earlier. This fetches that handle, or zero when there is none.
        global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalHandle);
        if (externalHandle != IntPtr.Zero)
        {
            try
            {
                // GCHandle.FromIntPtr and Target can throw for a handle that is no longer valid.
                // The catch below turns that into a fresh binding, so a lookup failure never
                // escapes in place of the native error.
                GCHandle handle = GCHandle.FromIntPtr(externalHandle);
                object target = handle.Target;
                // A target that is null or not an EException leaves exception null and
                // needsBinding true, so a stored handle never yields an object of the wrong type.
                exception = target as Euresys.Open_eVision_1_2.EException;
                if (exception != null)
                {
                    // Reusing the existing wrapper keeps one managed exception per native error
                    // object. A second binding to the same pointer is avoided only on this path.
                    needsBinding = false;
                }
            }
            catch (Exception)
            {
                // Whatever the lookup set before failing, this forces the fallback below, which
                // overwrites exception.
                needsBinding = true;
            }
        }

        if (needsBinding)
        {
            // The Dummy constructor makes the wrapper without creating a new native exception.
            // nativeError is then passed with it to ObjectBinder.BindUnbind, so the managed object
            // stands for the error the native call returned.
            exception = new Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, nativeError);
        }
        // Past the early return this is never null: it is either the recovered wrapper or the
        // newly bound one.
        return exception;
    }
   }
}
