/*
 * Wraps the native drawing entry points of ECodedImage2 so managed code can render one coded
 * object into a drawing context. The object is chosen by object index, and some overloads also
 * take a layer index, a color, zoom factors or a horizontal pan. Every public overload does the
 * same steps in the same order. It opens a RabiDeleter scope, throws if internalObject_ is zero,
 * calls the single ExternC function whose name spells out its parameter list, and turns a nonzero
 * result into a thrown EException. ExceptionFromDrawResult is the shared step that maps that
 * native result to a managed exception, reusing one already linked to it when possible. Nothing is
 * returned, so failures show up only as exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

    public partial class ECodedImage2
    {
    //Methods
        
        private static EException ExceptionFromDrawResult ( IntPtr methodResult )
        {
            // Filled by the native lookup below; IntPtr.Zero means the native exception carries no
            // stored pointer to read back.
            IntPtr externalObject ;
            // Starts true so that every path that fails to recover an existing EException ends in
            // creating one; only a successful non-null cast clears it.
            bool mustCreate = true ;
            EException exception = null ;
            // Asks the native side for the pointer stored with this native exception; a nonzero
            // value is then read as a GCHandle.
            ExternC . Euresys_Open_eVision_EException_GetExternalObject ( methodResult , out externalObject ) ;
            // A zero pointer skips recovery. For example, methodResult nonzero with externalObject
            // zero leaves mustCreate true and goes straight to the new-object path.
            if ( externalObject != IntPtr . Zero )
            {
                try
                {
                    // If the pointer cannot be turned into a handle, this call throws and the
                    // catch below falls back to creating a new object.
                    GCHandle handle = GCHandle . FromIntPtr ( externalObject ) ;
                    // The as cast yields null when the handle's target is not an EException, so a
                    // target of any other type is never reused.
                    exception = handle . Target as EException ;
                    if ( exception != null )
                    {
                        // Reuse path: the managed object already paired with this native exception
                        // is returned as it is, with no new binding.
                        mustCreate = false ;
                    }
                }
                catch ( Exception )
                {
                    // Any failure while reading the handle is swallowed rather than rethrown. The
                    // native error is still reported, through a new wrapper.
                    mustCreate = true ;
                }
            }
            if ( mustCreate )
            {
                // Fallback for a zero pointer, a failed handle read or a target that is not an
                // EException. The new wrapper is built with InternalConstructor.Dummy and then
                // passed, with methodResult, to ObjectBinder.BindUnbind.
                exception = new EException ( InternalConstructor . Dummy ) ;
                ObjectBinder . BindUnbind ( exception , methodResult ) ;
            }
            // Never null. Either the recovered target passed the non-null check or a new object
            // was constructed.
            return exception ;
        }
        /// <summary>
        /// Draws the object at objectIndex with a horizontal zoom only; no color, layer, vertical
        /// zoom or pan is passed to the native call.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , Int32 objectIndex , Single zoomX )
        {
            // The using statement makes RabiDeleter.Dispose run whenever the method exits. That
            // covers a normal return, the AccessViolationException below and the thrown
            // EException.
            using ( new RabiDeleter () )
            {
                // Checked before any native call, because internalObject_ is the first argument of
                // every ExternC call in these overloads.
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // A zero result is treated as success; any other value is read as a native
                // exception handle and converted below.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32 ( internalObject_ , graphicContext , objectIndex , zoomX ) ;
                // Only a nonzero result goes through ExceptionFromDrawResult, so a successful draw
                // allocates no managed exception.
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    // Set on both the reused and the newly created exception, so the flag does not
                    // depend on which path ExceptionFromDrawResult took.
                    __exception__ . IsOwningInternalObject = true;
                    // Thrown inside the using block, so the RabiDeleter scope is disposed while
                    // the exception propagates out.
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Narrowest plain overload: only the drawing context and objectIndex reach the native
        /// call, with no zoom argument at all.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , Int32 objectIndex )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Each overload binds to its own exported function, so adding or removing a
                // parameter here means selecting a different ExternC entry point, not passing a
                // default.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32 ( internalObject_ , graphicContext , objectIndex ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Color overload with horizontal and vertical zoom plus a horizontal pan; no vertical pan
        /// parameter exists in any overload here.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 objectIndex , Single zoomX , Single zoomY , Single panX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // ref refers to this method's own color parameter, so the caller's variable is not
                // what is passed, and color is not read again after the call.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32 ( internalObject_ , graphicContext , ref color , objectIndex , zoomX , zoomY , panX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Same as the previous color overload minus panX; the native function chosen takes two
        /// float arguments instead of three.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 objectIndex , Single zoomX , Single zoomY )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Argument order matters: color comes right after the drawing context and before
                // objectIndex, matching the native signature this name selects.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32 ( internalObject_ , graphicContext , ref color , objectIndex , zoomX , zoomY ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Color overload with horizontal zoom only.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 objectIndex , Single zoomX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32 ( internalObject_ , graphicContext , ref color , objectIndex , zoomX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Color overload with no zoom or pan; only the context, color and objectIndex are
        /// forwarded.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 objectIndex )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32 ( internalObject_ , graphicContext , ref color , objectIndex ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Layer overloads take layerIndex before objectIndex. Because both are Int32, swapping
        /// them at a call site still compiles but selects a different object.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , Int32 layerIndex , Int32 objectIndex , Single zoomX , Single zoomY , Single panX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Same guard, call and exception steps as the overloads above; only the ExternC
                // entry point and its argument list differ.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 ( internalObject_ , graphicContext , layerIndex , objectIndex , zoomX , zoomY , panX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Layer overload with both zoom factors and no pan.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , Int32 layerIndex , Int32 objectIndex , Single zoomX , Single zoomY )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // The two float arguments are zoomX then zoomY, in that order.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32 ( internalObject_ , graphicContext , layerIndex , objectIndex , zoomX , zoomY ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Layer overload with horizontal zoom only.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , Int32 layerIndex , Int32 objectIndex , Single zoomX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32 ( internalObject_ , graphicContext , layerIndex , objectIndex , zoomX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Layer overload with no zoom or pan.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , Int32 layerIndex , Int32 objectIndex )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // With two Int32 parameters and no float, overload resolution relies on the
                // parameter count alone to separate this from the (context, objectIndex, zoomX)
                // form only when the third argument is a Single.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32 ( internalObject_ , graphicContext , layerIndex , objectIndex ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// The widest overload: color, layer, object, both zoom factors and pan all reach the
        /// native call.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 layerIndex , Int32 objectIndex , Single zoomX , Single zoomY , Single panX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Color first, then layerIndex, then objectIndex, then zoomX, zoomY and panX,
                // mirroring the order encoded in the function name.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 ( internalObject_ , graphicContext , ref color , layerIndex , objectIndex , zoomX , zoomY , panX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Color and layer overload with both zoom factors and no pan.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 layerIndex , Int32 objectIndex , Single zoomX , Single zoomY )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32 ( internalObject_ , graphicContext , ref color , layerIndex , objectIndex , zoomX , zoomY ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Color and layer overload with horizontal zoom only.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 layerIndex , Int32 objectIndex , Single zoomX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32 ( internalObject_ , graphicContext , ref color , layerIndex , objectIndex , zoomX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Color and layer overload with no zoom or pan.
        /// </summary>
        public void DrawObject ( IntPtr graphicContext , ERGBColor color , Int32 layerIndex , Int32 objectIndex )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Color again goes by ref to the local parameter, so the caller's ERGBColor value
                // cannot be changed through this call.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32 ( internalObject_ , graphicContext , ref color , layerIndex , objectIndex ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Pen variants take no color argument and call the DrawObjectWithCurrentPen native
        /// functions instead of DrawObject. This overload passes both zoom factors and panX.
        /// </summary>
        public void DrawObjectWithCurrentPen ( IntPtr graphicContext , Int32 objectIndex , Single zoomX , Single zoomY , Single panX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Error handling is identical to DrawObject: a nonzero result becomes a thrown
                // EException marked with IsOwningInternalObject.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32 ( internalObject_ , graphicContext , objectIndex , zoomX , zoomY , panX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Current-pen overload with both zoom factors and no pan.
        /// </summary>
        public void DrawObjectWithCurrentPen ( IntPtr graphicContext , Int32 objectIndex , Single zoomX , Single zoomY )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32 ( internalObject_ , graphicContext , objectIndex , zoomX , zoomY ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Current-pen overload with horizontal zoom only.
        /// </summary>
        public void DrawObjectWithCurrentPen ( IntPtr graphicContext , Int32 objectIndex , Single zoomX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32 ( internalObject_ , graphicContext , objectIndex , zoomX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Current-pen overload with only the context and objectIndex.
        /// </summary>
        public void DrawObjectWithCurrentPen ( IntPtr graphicContext , Int32 objectIndex )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Zero from this call means the draw is treated as successful and the method
                // returns without touching any exception object.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32 ( internalObject_ , graphicContext , objectIndex ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Current-pen overload that also selects a layer, with both zoom factors and panX. Layer
        /// comes before objectIndex as in the layered DrawObject overloads.
        /// </summary>
        public void DrawObjectWithCurrentPen ( IntPtr graphicContext , Int32 layerIndex , Int32 objectIndex , Single zoomX , Single zoomY , Single panX )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32 ( internalObject_ , graphicContext , layerIndex , objectIndex , zoomX , zoomY , panX ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
        /// <summary>
        /// Current-pen layer overload with both zoom factors and no pan. Like the others, it checks
        /// internalObject_ first and disposes the RabiDeleter scope on every exit.
        /// </summary>
        public void DrawObjectWithCurrentPen ( IntPtr graphicContext , Int32 layerIndex , Int32 objectIndex , Single zoomX , Single zoomY )
        {
            using ( new RabiDeleter () )
            {
                if ( internalObject_ == IntPtr . Zero ) 
                {
                    throw new AccessViolationException ( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
                }
                // Uses the two-float native entry point; zoomY cannot be passed without zoomX,
                // since no overload takes it alone.
                var methodResult = ExternC . Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32 ( internalObject_ , graphicContext , layerIndex , objectIndex , zoomX , zoomY ) ;
                EException __exception__ = ( methodResult == IntPtr . Zero ) ? null : ExceptionFromDrawResult ( methodResult ) ;
                if ( __exception__ != null)
                {
                    // The flag is set before the throw, so a caller catching this exception
                    // receives it already marked.
                    __exception__ . IsOwningInternalObject = true;
                    throw __exception__ ;
                }
            }
        }
    }
}
