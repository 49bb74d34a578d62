using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper_1_2;


namespace Euresys.Open_eVision_1_2
{
    // Class: EWorldShape
    //--------------------------------------------------------------------
    public partial class EWorldShape : Euresys.Open_eVision_1_2.EShape, System.IDisposable
    {
        #region Methods

        //----------------------------------------------------------------
        /// <summary>
        /// Platform independant internal landmark accessor. Throws an exception if the index is out of range
        /// </summary>
        /// <returns>The internal landmark. It can be Landmark::NULL, Landmark::LINE or Landmark::IMAGE</returns>
        /// <param name="i">The landmark index (cheked), value in [1...4] </param>
        ///----------------------------------------------------------------
        public Euresys.Open_eVision_1_2.ELandmark GetLandmarkElement(int i)
        {
            // RabiDeleter is scoped to the whole call, so it is disposed on every exit path,
            // including the throws for a deleted object and for a native error.
            using( new RabiDeleter())
            {
                // A zero handle means the native object is gone. The check runs before any native
                // call so that a dangling pointer is never passed across the boundary.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            System.IntPtr returnIntPtr;
                Euresys.Open_eVision_1_2.ELandmark returnObject ;
                // The native side reports failure through the returned pointer rather than by
                // unwinding. A zero result means success, and the landmark comes back through
                // returnIntPtr. The index is passed as a signed int to an entry point whose name
                // says unsigned, so a negative index reaches native code as a large unsigned
                // value.
                System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_UnsignedInteger32.Invoke(this.internalObject_ , out returnIntPtr ,  i);
                Euresys.Open_eVision_1_2.EException mEx ;

                // Only a non-zero pointer carries a native exception. In that case the landmark
                // pointer is never read.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                // The flag starts true, so any path that does not find a usable existing wrapper
                // falls through to creating a new one.
                bool isExceptionNew = true ;
                mEx = null;
                // This asks the native exception whether it already holds a GCHandle to a managed
                // wrapper. Reusing that wrapper keeps a single managed object per native object.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        // GCHandle.FromIntPtr throws on a handle that is no longer valid. The
				        // catch below turns that case into building a fresh wrapper.
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        // The "as" cast yields null when the handle's target is collected or is
				        // not an EException. In either case the flag stays true and a new wrapper
				        // is built.
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale or freed handle is treated the same as no handle at all, so a
                        // new wrapper is bound.
                        isExceptionNew = true ;
                    }
                }
                // This point is reached with a non-null mEx only when an existing wrapper was
                // found. Every other path builds one here, so mEx is never null after this block.
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // Binding links the new wrapper and the native exception both ways. A later
                    // error on the same native object will then find this wrapper through the
                    // lookup above.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    // A zero exception pointer means success, so nothing is thrown.
                    mEx = null;
                }
                // IsOwningInternalObject is set just before the throw, so whoever catches the
                // exception takes ownership of the native object and releases it.
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The throw leaves the method before returnIntPtr is read, so the out value is
                    // ignored on failure.
                    throw mEx;
                }

            
                // A zero landmark pointer is returned to the caller as null rather than wrapped,
                // so callers must handle a null result.
                if (returnIntPtr != System.IntPtr.Zero) {

                // The returned landmark may already be bound to a C# wrapper. Let's check.
                IntPtr returnSharpPtr ;
                // The landmark lookup follows the same rule as the exception path: reuse a live
                // wrapper, otherwise make a new one. Repeated calls for the same native landmark
                // then return the same managed instance.
                bool isReturnNew = true ;
                returnObject = null;
                // This asks the native landmark whether a managed wrapper is already registered
                // for it.
                ExternC.Euresys_Open_eVision_ELandmark_GetExternalObject.Invoke(returnIntPtr , out returnSharpPtr);
                if (returnSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        // A handle whose target was freed throws here, and the catch falls back to
				        // creating a new wrapper.
				        GCHandle rh = GCHandle.FromIntPtr(returnSharpPtr);
				        object rhTarget = rh.Target;
				        // The internal object already knows a corresponding C# object. Returning this.
				        returnObject = rhTarget as Euresys.Open_eVision_1_2.ELandmark ;
				        // A collected target, or a target of another type, leaves the flag true,
				        // so a new ELandmark is bound below.
				        if (returnObject != null) 
				        {
					        isReturnNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is handled the same way as no handle.
                        isReturnNew = true ;
                    }
                }
                // Unlike the exception path, this wrapper is not marked as owning the native
                // object. The landmark is assumed to stay owned by the shape.
                if (isReturnNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    returnObject = new Euresys.Open_eVision_1_2.ELandmark(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // Binding registers this wrapper on the native landmark so that later lookups
                    // reuse it.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnObject , returnIntPtr);
                }
                }
                else
                {
                    // This keeps the null result for a zero native pointer explicit.
                    returnObject = null;
                }
                return returnObject;
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Set the center of the optical model. Must be already attached to a WorldShape
        /// </summary>
        /// <param name="centerX"> abscissa of the optical center in this coordinate system, in world units. </param>
        /// <param name="centerY"> ordinate of the optical center in this coordinate system, in world units. </param>
        //----------------------------------------------------------------
        public void SetOpticalCenter (float centerX , float centerY) 
        {
            // The RabiDeleter scope covers the validity check, the native call and the rethrow, so
            // it is disposed however the method exits.
            using( new RabiDeleter())
            {
                // A deleted native object must be caught here, because the native setter would
                // otherwise receive a dangling pointer.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The coordinates go to native code unchanged. Any validation, such as whether a
	            // shape is attached, happens natively and comes back as the returned exception
	            // pointer.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetOpticalCenter__Float32_Float32.Invoke(this.internalObject_ , centerX , centerY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result is a native exception object that must be wrapped and thrown.
                // Zero means the center was set.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                // The flag defaults to creating a new wrapper. It is cleared only when a live
                // EException is found.
                bool isExceptionNew = true ;
                mEx = null;
                // Reusing a wrapper already bound to this native exception keeps managed identity
                // stable.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        // An invalid handle throws here and is handled by falling back to a new
				        // wrapper.
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        // A collected or mismatched target leaves the flag set.
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                // After this block mEx is non-null whenever exceptionIntPtr was non-zero.
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // Binding makes the new wrapper discoverable from the native exception.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    // There was no native error, so nothing is thrown.
                    mEx = null;
                }
                // Ownership passes to the thrown exception, so its native object is released
                // through the managed wrapper.
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Set the size of the shape. Must be already attached to a WorldShape
        /// </summary>
        /// <param name="sizeX"> new X size, in world units. </param>
        /// <param name="sizeY"> new Y size, in world units. </param>
        //----------------------------------------------------------------
        public void SetSize (float sizeX , float sizeY)
        {
            // RabiDeleter is disposed on both the normal and the throwing exit.
            using( new RabiDeleter())
            {
                // This check guards against calling native code on a deleted object.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // Sizes go to native code as given. Zero or negative values are not checked here,
	            // so any rejection comes back as a native exception.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetSize__Float32_Float32.Invoke(this.internalObject_ , sizeX , sizeY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means the native setter failed.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing managed wrapper for the native exception when one is
                // still alive.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        // A stale handle throws here, and the code falls back to a new wrapper.
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as having no wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper so later lookups find it.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                // The caller's catch takes ownership of the native exception.
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Find the closest point living in the shape.
        /// </summary>
        //----------------------------------------------------------------
        public override void Closest ()
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check must come before the native call to avoid passing a freed pointer.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The override forwards straight to the native implementation. Nothing is
	            // returned, and only failure is reported, through the exception pointer.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_Closest_.Invoke(this.internalObject_ );
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result carries the native error.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This looks up an existing managed wrapper for the native exception.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This registers the wrapper on the native exception.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                // The thrown wrapper becomes owner of the native exception object.
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Informs you whether a mouse click is within a visible shape.
        /// </summary>
        /// <param name="bDaughters"> Should we also check the daughters ? </param>
        /// <returns>Returns true if a mouse click hit the visible shape.</returns>
        //----------------------------------------------------------------
        public override bool HitTest (bool bDaughters)
        {
            // RabiDeleter is disposed on every exit, including after returning the hit result.
            using( new RabiDeleter())
            {
                // This check blocks hit-testing on a deleted native object.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            bool returnStructured;
                // The hit result comes back through the out parameter, and the return value is
                // reserved for the error pointer. On failure returnStructured is never returned.
                System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_ , out returnStructured, bDaughters);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means the hit test failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses a live wrapper if the native exception already has one.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new exception wrapper to its native object.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Throwing here skips the return, so a failed hit test never reports false by
                    // mistake.
                    throw mEx;
                }

            
                // The value is read only after the error check confirmed success.
                return returnStructured;
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Attaches the shape to the cursor.
        /// </summary>
        /// <param name="n32CursorX"> Cursor X coordinate in world units. </param>
        /// <param name="n32CursorY"> Cursor Y coordinate in world units. </param>
        //----------------------------------------------------------------
        public override void Drag (int n32CursorX , int n32CursorY)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks dragging a deleted native object.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // Cursor coordinates pass through unchanged as signed 32-bit values. Range
	            // handling is left to native code.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_Drag__SignedInteger32_SignedInteger32.Invoke(this.internalObject_ , n32CursorX , n32CursorY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means the drag failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing wrapper for the native exception.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper for later lookup.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Ownership of the native exception passes to the catcher.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw the world shape and if required its daughters and the Landmarks.
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="drawingModes"> Drawing mode of the shape: DM_NONE, DM_BOX, DM_AXES, DM_TICKLABEL, DM_LANDMARK, 
        /// DM_ALL, DM_BASIC_LANDMARK, DM_FOCUSED_LANDMARK. </param>
        /// <param name="daughters"> Draw daughters as well ? </param>
        //----------------------------------------------------------------
        public override void Draw (System.IntPtr graphicContext , EDrawingMode drawingModes , bool daughters)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // The shape is checked, but the raw graphicContext handle is passed through
                // without validation.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The drawing mode and the daughters flag are forwarded unchanged. Their
	            // interpretation is native.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_ , graphicContext , drawingModes , daughters);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The catcher takes ownership of the native exception.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw the world shape and if required its daughters and the Landmarks.
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="color"> drawing pen (color) for the shape.  </param>
        /// <param name="drawingModes"> Drawing mode of the shape: DM_NONE, DM_BOX, DM_AXES, DM_TICKLABEL, DM_LANDMARK, 
        /// DM_ALL, DM_BASIC_LANDMARK, DM_FOCUSED_LANDMARK. </param>
        /// <param name="daughters"> Draw daughters as well ? </param>
        //----------------------------------------------------------------
        public override void Draw (System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color , EDrawingMode drawingModes , bool daughters)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks drawing a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The color is passed by ref to match the native const-reference parameter. The
	            // native side reads it but is not expected to change the caller's copy.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
	                .Invoke(this.internalObject_ , graphicContext ,  ref color , drawingModes , daughters);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Ownership passes to the thrown exception.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw the world shape and if required its daughters and the Landmarks.
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="drawingModes"> Drawing mode of the shape: DM_NONE, DM_BOX, DM_AXES, DM_TICKLABEL, DM_LANDMARK, 
        /// DM_ALL, DM_BASIC_LANDMARK, DM_FOCUSED_LANDMARK. </param>
        /// <param name="daughters"> Draw daughters as well ? </param>
        //----------------------------------------------------------------
        public override void Draw (Euresys.Open_eVision_1_2.EDrawAdapter graphicContext , EDrawingMode drawingModes , bool daughters)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // A null adapter is allowed and passed on as zero. A non-null adapter whose native
                // object is gone is rejected, because its stale pointer would reach native code.
                if (!object.Equals(graphicContext , null) &&  graphicContext.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
	            IntPtr graphicContext_internalPtr ;
                // object.Equals is used so that no overloaded equality on EDrawAdapter takes part
                // in the null test.
                if (object.Equals(graphicContext , null))
                {
                    graphicContext_internalPtr = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_internalPtr = graphicContext.internalObject_;
                }

                // The argument is validated before the object itself, so a bad adapter reports
                // ArgumentException even when this shape is also deleted.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // Native code receives a zero pointer for a null adapter and decides how to handle
	            // it.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
	                .Invoke(this.internalObject_ , graphicContext_internalPtr , drawingModes , daughters);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The catcher owns the native exception.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw the world shape and if required its daughters and the Landmarks using already selected pen.
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="drawingModes"> Drawing mode of the shape: DM_NONE, DM_BOX, DM_AXES, DM_TICKLABEL, DM_LANDMARK, 
        /// DM_ALL, DM_BASIC_LANDMARK, DM_FOCUSED_LANDMARK.  </param>
        /// <param name="daughters"> Draw daughters as well ? </param>
        //----------------------------------------------------------------
        public override void DrawWithCurrentPen (System.IntPtr graphicContext , EDrawingMode drawingModes , bool daughters)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks drawing a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // No color is passed. The pen already selected into graphicContext is used, so the
	            // caller must set it up beforehand.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean
	                .Invoke(this.internalObject_ , graphicContext , drawingModes , daughters);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Ownership passes to the catcher.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw a grid
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="minimumX"> The minimum X coordinate. </param>
        /// <param name="maximumX"> The maximum X coordinate. </param>
        /// <param name="minimumY"> The minimum Y coordinate. </param>
        /// <param name="maximumY"> The maximum Y coordinate. </param>
        /// <param name="numberOfIntervalsX"> The number of inetrvals along the X axis. </param>
        /// <param name="numberOfIntervalsY"> The number of inetrvals along the Y axis. </param>
        //----------------------------------------------------------------
        public void DrawCrossGrid (System.IntPtr graphicContext , float minimumX , float maximumX , float minimumY , float maximumY , int numberOfIntervalsX , int numberOfIntervalsY)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks drawing with a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The interval counts are signed here but unsigned natively, so a negative count
	            // arrives as a very large count. The bounds are not ordered or checked on the
	            // managed side.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32
	                .Invoke(this.internalObject_ , graphicContext ,  minimumX , maximumX , minimumY , maximumY , numberOfIntervalsX , numberOfIntervalsY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The catcher owns the native exception.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw a grid
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="color"> drawing pen (color) for the shape.  </param>
        /// <param name="minimumX"> The minimum X coordinate. </param>
        /// <param name="maximumX"> The maximum X coordinate. </param>
        /// <param name="minimumY"> The minimum Y coordinate. </param>
        /// <param name="maximumY"> The maximum Y coordinate. </param>
        /// <param name="numberOfIntervalsX"> The number of inetrvals along the X axis. </param>
        /// <param name="numberOfIntervalsY"> The number of inetrvals along the Y axis. </param>
        //----------------------------------------------------------------
        public void DrawCrossGrid (System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color , float minimumX , float maximumX , float minimumY , float maximumY , int numberOfIntervalsX , int numberOfIntervalsY)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks drawing with a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The color goes by ref to match the const reference. Negative interval counts
	            // arrive as large unsigned values.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32
	                .Invoke(this.internalObject_ , graphicContext ,  ref color ,  minimumX , maximumX , minimumY , maximumY , numberOfIntervalsX , numberOfIntervalsY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Ownership passes to the catcher.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw a grid
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="minimumX"> The minimum X coordinate. </param>
        /// <param name="maximumX"> The maximum X coordinate. </param>
        /// <param name="minimumY"> The minimum Y coordinate. </param>
        /// <param name="maximumY"> The maximum Y coordinate. </param>
        /// <param name="numberOfIntervalsX"> The number of inetrvals along the X axis. </param>
        /// <param name="numberOfIntervalsY"> The number of inetrvals along the Y axis. </param>
        //----------------------------------------------------------------
        public void DrawCrossGrid (Euresys.Open_eVision_1_2.EDrawAdapter graphicContext , float minimumX , float maximumX , float minimumY , float maximumY , int numberOfIntervalsX , int numberOfIntervalsY)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // A null adapter is passed on as zero. A deleted adapter is rejected before its
                // stale pointer is used.
                if (!object.Equals(graphicContext , null) &&  graphicContext.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
	            IntPtr graphicContext_internalPtr ;
                if (object.Equals(graphicContext , null))
                {
                    graphicContext_internalPtr = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_internalPtr = graphicContext.internalObject_;
                }

                // The argument check comes first, so a bad adapter is reported even when this
                // shape is also deleted.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // Bounds and counts pass through unchecked. Negative counts become large unsigned
	            // values natively.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32
	                .Invoke(this.internalObject_ , graphicContext_internalPtr ,  minimumX , maximumX , minimumY , maximumY , numberOfIntervalsX , numberOfIntervalsY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The catcher owns the native exception.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Draw a grid
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the shape. </param>
        /// <param name="minimumX"> The minimum X coordinate. </param>
        /// <param name="maximumX"> The maximum X coordinate. </param>
        /// <param name="minimumY"> The minimum Y coordinate. </param>
        /// <param name="maximumY"> The maximum Y coordinate. </param>
        /// <param name="numberOfIntervalsX"> The number of inetrvals along the X axis. </param>
        /// <param name="numberOfIntervalsY"> The number of inetrvals along the Y axis. </param>
        //----------------------------------------------------------------
        public void DrawCrossGridWithCurrentPen (System.IntPtr graphicContext , float minimumX , float maximumX , float minimumY , float maximumY , int numberOfIntervalsX , int numberOfIntervalsY)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks drawing with a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The pen already selected in graphicContext is used. Negative interval counts
	            // reach native code as large unsigned values.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32
	                .Invoke(this.internalObject_ , graphicContext , minimumX , maximumX , minimumY , maximumY , numberOfIntervalsX , numberOfIntervalsY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Ownership passes to the catcher.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Set the zoom factors of a shape along the X and Y axes.
        /// </summary>
        /// <param name="zoomX"> Float value representing the coefficient of the zoom factor along the X axis. The default value is 1.0. </param>
        /// <param name="zoomY"> Float value representing the coefficient of the zoom factor along the Y axis. The default value is 1.0. </param>
        //----------------------------------------------------------------
        public override void SetZoom (float zoomX , float zoomY)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks zooming a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // Zoom factors go through unchecked. A zero or negative factor is left for native
	            // code to accept or reject.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetZoom__Float32_Float32.Invoke(this.internalObject_ , zoomX , zoomY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means the zoom was refused natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The catcher owns the native exception.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Set the center of the shape.
        /// </summary>
        /// <param name="panX"> Float value representing the coordinate of the center along the X axis. The default value is 0.0. </param>
        /// <param name="panY"> Float value representing the coordinate of the center along the Y axis. The default value is 0.0. </param>
        //----------------------------------------------------------------
        public override void SetPan (float panX , float panY)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks panning a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // Pan values go through unchanged.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetPan__Float32_Float32.Invoke(this.internalObject_ , panX , panY);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means panning failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Ownership passes to the catcher.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Display a grid representing axes that are already wired with a model.
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the image. </param>
        //----------------------------------------------------------------
        public void DrawGrid (System.IntPtr graphicContext)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks drawing with a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // Only the context is passed. The grid layout comes from state held natively.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext
	                .Invoke(this.internalObject_ , graphicContext);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The catcher owns the native exception.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Display a grid representing axes that are already wired with a model.
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the image. </param>
        /// <param name="color"> Color of the displayed grid. </param>
        //----------------------------------------------------------------
        public void DrawGrid (System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // This check blocks drawing with a deleted shape.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // The color goes by ref to match the native const reference.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
	                .Invoke(this.internalObject_ , graphicContext ,  ref color);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle leads to a new wrapper.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // Ownership passes to the catcher.
                    throw mEx;
                }

            
            }
        }

        //----------------------------------------------------------------
        /// <summary>
        /// Display a grid representing axes that are already wired with a model.
        /// </summary>
        /// <param name="graphicContext"> Graphic context used for displaying the image. </param>
        //----------------------------------------------------------------
        public void DrawGrid (Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
        {
            // RabiDeleter is disposed on every exit path.
            using( new RabiDeleter())
            {
                // A null adapter is passed as zero. A deleted adapter is rejected before its
                // pointer is used.
                if (!object.Equals(graphicContext , null) &&  graphicContext.internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
	            IntPtr graphicContext_internalPtr ;
                if (object.Equals(graphicContext , null))
                {
                    graphicContext_internalPtr = System.IntPtr.Zero;
                }
                else
                {
                    graphicContext_internalPtr = graphicContext.internalObject_;
                }

                // The argument is validated before the object, so a bad adapter is reported first.
                if (internalObject_ == System.IntPtr.Zero )
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
	            // A null adapter reaches native code as a zero pointer.
	            System.IntPtr exceptionIntPtr = ExternC.Euresys_Open_eVision_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr
	                .Invoke(this.internalObject_ , graphicContext_internalPtr);
                Euresys.Open_eVision_1_2.EException mEx ;

                // A non-zero result means drawing failed natively.
                if (exceptionIntPtr != System.IntPtr.Zero) {
                
                // The returned exception may already be bound to a C# wrapper. Let's check.
                IntPtr exceptionSharpPtr ;
                bool isExceptionNew = true ;
                mEx = null;
                // This reuses an existing exception wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionIntPtr , out exceptionSharpPtr);
                if (exceptionSharpPtr != IntPtr.Zero) 
                {
                    try
                    {
				        GCHandle hh = GCHandle.FromIntPtr(exceptionSharpPtr);
				        object hhTarget = hh.Target;
				        // Okay. The internal objects already knows a corresponding C# object. Returning this.
				        mEx = hhTarget as Euresys.Open_eVision_1_2.EException ;
				        if (mEx != null) 
				        {
					        isExceptionNew = false ;
				        }
                    }  
                    catch (System.Exception) // target has been garbage-collected
                    {
                        // A stale handle is treated as absent.
                        isExceptionNew = true ;
                    }
                }
                if (isExceptionNew)
                {

                    // Internal instance has no C# wrapper. Wrap it now.
                    mEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
                    // This binds the new wrapper.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(mEx , exceptionIntPtr);
                }
                }
                else
                {
                    mEx = null;
                }
                if (mEx != null)
                {
                // Notify Exception Catcher
                    mEx.IsOwningInternalObject = true;
                    // The catcher owns the native exception.
                    throw mEx;
                }

            
            }
        }

        #endregion Methods
    }
}
