/*
 * Draws legacy feature values of coded-image objects onto a drawing context by forwarding each
 * call to a native ECodedImage function, with each overload bound to its own native function.
 * DrawObjectsFeature takes an EDrawAdapter wrapper. DrawObjectsFeatureWithCurrentPen takes a raw
 * drawing-context pointer. DrawObjectFeature targets a single object, given either by number or by
 * EListItem. Every method runs the same steps in order: open a RabiDeleter using block, turn
 * wrapper arguments into native pointers, check that this wrapper still holds a native object,
 * invoke the native function, then turn a non-zero returned pointer into a thrown EException.
 */
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
    public partial class ECodedImage : IDisposable
    {
        #region Public methods
        /// <summary>
        /// Passes feature, selectionFlag and both zoom factors unchanged to the native drawing
        /// function. Nothing is returned on success. The only result the method inspects is the
        /// error pointer that the native call hands back, which is turned into an EException and
        /// thrown.
        /// </summary>
        public  unsafe void DrawObjectsFeature (EDrawAdapter graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY)
        {
            // The RabiDeleter is disposed whenever the block exits, on normal return or when the
            // EException at the end is thrown. Its disposal therefore follows the native call on
            // every path.
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // Native pointer that stands in for graphicContext during the call. It holds
                // IntPtr.Zero when the caller passes null, and the adapter's internalObject_
                // otherwise.
                IntPtr localgraphicContext;
                // A null adapter is accepted and sent as zero. A non-null adapter whose
                // internalObject_ is IntPtr.Zero is rejected. Example: graphicContext = null skips
                // this throw and localgraphicContext becomes IntPtr.Zero, while an adapter whose
                // native side was deleted throws ArgumentException here.
                if (!ReferenceEquals(graphicContext, null) == true && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // Runs only after the deleted-wrapper check, so reaching the else branch
                // guarantees a non-zero pointer.
                if (ReferenceEquals(graphicContext, null) == true)
                    localgraphicContext = IntPtr.Zero;
                else
                    localgraphicContext = graphicContext.internalObject_;
                // The argument is validated before this instance. If both are deleted, the caller
                // sees ArgumentException, not AccessViolationException. This check stops a zero
                // instance pointer from being passed to native code.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The native function returns IntPtr.Zero on success and, on failure, a non-zero
                // pointer that the following code treats as a native exception. No other value is
                // read back from the call.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke( this.internalObject_ , localgraphicContext, feature, selectionFlag, zoomX, zoomY );
                // Stays null when ptr is zero, so the final check throws only after a failed
                // native call.
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    // Starts true so that a new wrapper is built unless an existing managed
                    // EException is found for this native error.
                    bool recreate = true;
                    ext= null;
                    // Asks native code for a value stored with the native exception, which is read
                    // below as a GCHandle. A zero result skips the lookup and leaves recreate
                    // true.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            // GCHandle.FromIntPtr and Target can throw for a handle value that is
                            // invalid or already freed. The surrounding catch absorbs that so the
                            // error path still ends in a thrown EException.
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // The as cast gives null when the handle target is null or of another
                            // type. An existing object is reused only when it really is an
                            // EException.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            // Any failure while reading the handle falls back to building a fresh
                            // wrapper, so the native error is reported rather than lost.
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A wrapper is built through the InternalConstructor.Dummy overload. It is
                        // then passed with ptr to ObjectBinder.BindUnbind, so the thrown exception
                        // refers to the native error that was returned.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                // ext is null here only when the native call returned zero. In that case the
                // method falls through and returns normally.
                if (!ReferenceEquals(ext, null))
                {
                    // Set on both paths, for a reused wrapper or a fresh one, immediately before
                    // the throw. The exception thus leaves this method marked as owning its native
                    // object.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Same steps as the five-argument overload minus zoomY. It calls a separate native
        /// function that takes a single zoom factor, so no zoomY value is produced on the managed
        /// side.
        /// </summary>
        public  unsafe void DrawObjectsFeature (EDrawAdapter graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX)
        {
            // Disposal of the RabiDeleter also covers the ArgumentException and
            // AccessViolationException paths below, since both are thrown inside the block.
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                IntPtr localgraphicContext;
                // Example: an adapter deleted on the native side throws ArgumentException here,
                // even when this instance is also deleted, because the instance check comes later.
                if (!ReferenceEquals(graphicContext, null) == true && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                if (ReferenceEquals(graphicContext, null) == true)
                    localgraphicContext = IntPtr.Zero;
                else
                    localgraphicContext = graphicContext.internalObject_;
                // Must stay before the Invoke call, which passes internalObject_ directly as the
                // instance argument.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Passes four values besides the instance pointer. A non-zero return is the only
                // failure signal the method reads.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke( this.internalObject_ , localgraphicContext, feature, selectionFlag, zoomX );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Example: ptr non-zero and ptr2 returned as zero, so recreate stays true and
                    // a new EException bound to ptr is thrown.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Example: ptr2 is a handle whose target is an EException, so recreate
                            // becomes false and that same object is thrown again.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // Reached when no handle exists, when its target is not an EException, or
                        // when reading the handle threw.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Also applied to a reused exception object, so ownership is set the same way
                    // whichever path produced ext.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Drops both zoom factors and uses the native function that takes only the adapter,
        /// feature and selectionFlag. Any scaling used is decided on the native side, not here.
        /// </summary>
        public  unsafe void DrawObjectsFeature (EDrawAdapter graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                IntPtr localgraphicContext;
                // Only deleted wrappers are refused. A null graphicContext is forwarded as
                // IntPtr.Zero, and the native function decides what to do with it.
                if (!ReferenceEquals(graphicContext, null) == true && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                if (ReferenceEquals(graphicContext, null) == true)
                    localgraphicContext = IntPtr.Zero;
                else
                    localgraphicContext = graphicContext.internalObject_;
                // Kept after the argument conversion, matching the order in the other adapter
                // overloads.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The selection flag travels as its enum value with no validation here. An
                // unsupported value can only be rejected through the returned error pointer.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag.Invoke( this.internalObject_ , localgraphicContext, feature, selectionFlag );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // The out parameter is always assigned by this call before ptr2 is tested.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // A handle whose target is some other managed type leaves ext null, so
                            // recreate stays true.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A new wrapper is needed whenever no existing EException could be
                        // recovered from ptr2.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Marked just before throw, after the wrapper has been fully resolved.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Shortest adapter overload: only the adapter and the feature reach native code, through
        /// their own native function.
        /// </summary>
        public  unsafe void DrawObjectsFeature (EDrawAdapter graphicContext, ELegacyFeature feature)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                IntPtr localgraphicContext;
                // An adapter is accepted when it is null or still has a native object. Only the
                // deleted-wrapper case throws.
                if (!ReferenceEquals(graphicContext, null) == true && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                if (ReferenceEquals(graphicContext, null) == true)
                    localgraphicContext = IntPtr.Zero;
                else
                    localgraphicContext = graphicContext.internalObject_;
                // Example: calling on an instance whose internalObject_ is zero, with a valid
                // adapter, throws AccessViolationException here before any native call.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // feature is passed as its enum value with no managed-side check.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature.Invoke( this.internalObject_ , localgraphicContext, feature );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    // A zero handle value means nothing can be recovered, so execution moves
                    // straight to building a new wrapper.
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Target can be null for a handle whose object is gone. The as cast
                            // then yields null, and a new wrapper is built.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // The fresh wrapper comes from the InternalConstructor.Dummy overload and
                        // is then bound to ptr by the next call.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // The exception thrown here leaves through the using block, disposing the
                    // RabiDeleter on the way out.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Takes graphicContext as a raw IntPtr and forwards it with no null or validity check,
        /// unlike the EDrawAdapter overloads. A zero pointer reaches native code unchanged. Unlike
        /// DrawObjectsFeature, this variant adds a panX argument after the two zoom factors, and
        /// has no panY.
        /// </summary>
        public  unsafe void DrawObjectsFeatureWithCurrentPen (IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
        {
            // The RabiDeleter is disposed on every exit path, including the throws below.
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // The only guard before the native call, because there is no wrapper argument to
                // unwrap or validate.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // graphicContext, feature, selectionFlag, zoomX, zoomY and panX are passed as
                // given. Errors come back only through ptr.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke( this.internalObject_ , graphicContext, feature, selectionFlag, zoomX, zoomY, panX );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Looks up the value stored with the native error. A non-zero result is
                    // treated as a GCHandle in the try block.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Only an EException target is reused. Anything else falls through to
                            // recreation.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // The fallback wrapper for this pen-based path is built the same way as in
                        // the adapter overloads.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Ownership is marked on whichever exception object is about to be thrown.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Pen-based variant without panX, bound to its own native function with two zoom factors.
        /// </summary>
        public  unsafe void DrawObjectsFeatureWithCurrentPen (IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // Example: graphicContext = IntPtr.Zero on a valid instance passes this point
                // untouched, because only this instance is checked.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // A failed native call returns non-zero ptr. A successful one returns zero, and
                // the method then returns.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke( this.internalObject_ , graphicContext, feature, selectionFlag, zoomX, zoomY );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // ptr2 is written by this call and read only when non-zero.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Casting a reused target back to EException lets the same managed
                            // exception object be thrown again for this native error.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // Taken when nothing usable was found for ptr, so an exception is still
                        // produced.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // After this flag is set, the exception is thrown and the RabiDeleter is
                    // disposed during unwinding.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Pen-based variant with a single zoom factor and no pan. It calls its own native function
        /// instead of supplying defaults here.
        /// </summary>
        public  unsafe void DrawObjectsFeatureWithCurrentPen (IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // A deleted instance is reported before any pointer is passed to native code.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The raw drawing-context pointer is forwarded exactly as the caller supplied it.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke( this.internalObject_ , graphicContext, feature, selectionFlag, zoomX );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // The error lookup is only attempted after a non-zero ptr.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Example: the handle target is a plain object, not an EException, so
                            // ext stays null and a new wrapper is created.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // The new exception is built without native arguments and then bound to
                        // the returned pointer.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // The flag is set for reused and newly built exceptions alike.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Pen-based variant that passes only the context pointer, feature and selectionFlag. No
        /// zoom or pan values are sent.
        /// </summary>
        public  unsafe void DrawObjectsFeatureWithCurrentPen (IntPtr graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // Keeps a zero instance pointer away from the native call.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Any invalid flag or context can surface only as a non-zero return value.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag.Invoke( this.internalObject_ , graphicContext, feature, selectionFlag );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Retrieves the stored handle value for the returned native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // A successful cast means an existing exception object is thrown
                            // instead of a new one.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // Recreation also covers the case where reading the handle threw inside
                        // the try block.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // The exception leaves the method with its ownership flag set.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Smallest pen-based variant: context pointer and feature only, each forwarded unchanged.
        /// </summary>
        public  unsafe void DrawObjectsFeatureWithCurrentPen (IntPtr graphicContext, ELegacyFeature feature)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // Without this check, a zero instance pointer would be passed as the first native
                // argument.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // A zero return means success, and the method ends without throwing.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature.Invoke( this.internalObject_ , graphicContext, feature );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // The handle value is looked up from the error pointer the native call
                    // returned.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // The cast result decides between reuse and recreation.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A newly built exception is bound to ptr before it is thrown.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Both reused and new exceptions get this flag before leaving the method.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Draws the feature for one object chosen by objectNumber, with two zoom factors and panX.
        /// objectNumber is not range-checked here, so a negative or too-large value goes straight
        /// to native code, and any error raised there returns through ptr. graphicContext is a raw
        /// pointer, forwarded unchecked.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX)
        {
            // The RabiDeleter is disposed on both normal and exceptional exit.
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // The instance is the only thing validated before the native call.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // objectNumber is sent as a signed 32-bit value alongside the zoom and pan
                // factors.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32.Invoke( this.internalObject_ , graphicContext, feature, objectNumber, zoomX, zoomY, panX );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // On failure, the stored handle value is fetched for the returned native
                    // error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Reuse happens only when the handle target is an EException.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A fresh exception is created for a native error that has no usable
                        // managed object attached.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // The ownership flag is set before the throw on every error path.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Numbered-object variant without panX, bound to its own native function.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // Example: objectNumber = -1 on a valid instance passes this check. Whether it is
                // accepted is decided only by the native call.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The native call receives five values besides the instance pointer.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32.Invoke( this.internalObject_ , graphicContext, feature, objectNumber, zoomX, zoomY );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // This lookup runs only for a non-zero ptr.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // If the cast fails, a replacement wrapper is built below.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // Covers a missing handle, a handle of the wrong type, and a handle that
                        // could not be read.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // The exception is marked as owning its native object before it is thrown.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Numbered-object variant with a single zoom factor and no pan.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, int objectNumber, float zoomX)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // Stops the call when this instance has lost its native object.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // objectNumber and zoomX are passed without conversion beyond the native
                // function's parameter types.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32.Invoke( this.internalObject_ , graphicContext, feature, objectNumber, zoomX );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Reads back the value attached to the native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Example: the handle target is an EException, so it is reused and
                            // thrown again with ownership set.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // Example: ptr2 is zero, so a new EException is built here and bound to
                        // ptr.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // The flag is set on the exception object that will leave this method.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Numbered-object variant with no zoom or pan. Only the context pointer, feature and
        /// objectNumber reach native code.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, int objectNumber)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // The instance check is the single guard, since neither the context pointer nor
                // objectNumber is validated here.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // A non-zero return is the sole sign that drawing failed.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32.Invoke( this.internalObject_ , graphicContext, feature, objectNumber );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Handle lookup for the returned error pointer.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // Only an EException target prevents recreation.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A replacement exception is built whenever no managed one could be
                        // recovered.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Ownership is marked, then the exception is thrown out through the using
                    // block.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Draws one object given as an EListItem wrapper, with two zoom factors and panX. object_
        /// is unwrapped the same way graphicContext is in DrawObjectsFeature: null becomes
        /// IntPtr.Zero, and a wrapper with zero internalObject_ throws ArgumentException.
        /// graphicContext here is a raw pointer and is not checked.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX)
        {
            // The RabiDeleter also covers the ArgumentException thrown for a deleted object_.
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                // Native pointer for object_, or IntPtr.Zero when object_ is null.
                IntPtr localobject_;
                // Example: object_ = null passes, and localobject_ becomes zero. An EListItem
                // whose internalObject_ is zero throws here, before this instance is checked.
                if (!ReferenceEquals(object_, null) == true && object_.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                if (ReferenceEquals(object_, null) == true)
                    localobject_ = IntPtr.Zero;
                else
                    localobject_ = object_.internalObject_;
                // Checked after object_, so a deleted object_ is reported first when both are
                // invalid.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The list item travels as its native pointer, not as the managed wrapper.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32.Invoke( this.internalObject_ , graphicContext, feature, localobject_, zoomX, zoomY, panX );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // The native error is looked up only after a failed call.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // A non-EException target leaves ext null, so recreation follows.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A new exception is built when no managed one was recovered for ptr.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Ownership is set on whichever exception is thrown.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// EListItem variant without panX, using its own native function.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                IntPtr localobject_;
                // The same rule as the other EListItem overloads: null is allowed, a deleted
                // wrapper is not.
                if (!ReferenceEquals(object_, null) == true && object_.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                if (ReferenceEquals(object_, null) == true)
                    localobject_ = IntPtr.Zero;
                else
                    localobject_ = object_.internalObject_;
                // Example: a valid object_ on a deleted instance gets past the argument check and
                // throws AccessViolationException here.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Passes the unwrapped item pointer together with both zoom factors.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32.Invoke( this.internalObject_ , graphicContext, feature, localobject_, zoomX, zoomY );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Fetches the stored handle value for the native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // A recovered EException is reused rather than rebuilt.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A fresh wrapper is created when recovery failed for any reason.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Flag set, then the exception is thrown.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// EListItem variant with a single zoom factor and no pan.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, EListItem object_, float zoomX)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                IntPtr localobject_;
                // A deleted list item is refused before any native call.
                if (!ReferenceEquals(object_, null) == true && object_.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                if (ReferenceEquals(object_, null) == true)
                    localobject_ = IntPtr.Zero;
                else
                    localobject_ = object_.internalObject_;
                // Instance validity is checked after the argument conversion.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The item pointer and zoomX are forwarded to the single-zoom native function.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32.Invoke( this.internalObject_ , graphicContext, feature, localobject_, zoomX );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Error handling begins with the handle lookup for ptr.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // A cast failure falls through to building a new exception.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // The new exception is bound to ptr by the following call.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Ownership is marked before the throw.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        /// <summary>
        /// Smallest EListItem variant: context pointer, feature and the unwrapped item only.
        /// </summary>
        public  unsafe void DrawObjectFeature (IntPtr graphicContext, ELegacyFeature feature, EListItem object_)
        {
            using ( RabiDeleter rabi = new RabiDeleter() )
            {
                IntPtr localobject_;
                // Example: passing null for object_ sends IntPtr.Zero to native code, and any
                // objection it raises comes back as a thrown EException.
                if (!ReferenceEquals(object_, null) == true && object_.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                if (ReferenceEquals(object_, null) == true)
                    localobject_ = IntPtr.Zero;
                else
                    localobject_ = object_.internalObject_;
                // The last guard before the native call.
                if( this.internalObject_ == IntPtr.Zero ) 
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Three values follow the instance pointer. A non-zero result signals failure.
                IntPtr ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr.Invoke( this.internalObject_ , graphicContext, feature, localobject_ );
                EException ext= null;
                if (ptr != IntPtr.Zero)
                {
                    IntPtr ptr2;
                    bool recreate = true;
                    ext= null;
                    // Retrieves the handle value stored with the native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke( ptr, out ptr2 );
                    if (ptr2 != IntPtr.Zero )
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(ptr2);
                            Object target = h.Target;
                            // An EException target is thrown again instead of creating a duplicate
                            // wrapper.
                            ext = target as EException;
                            if (ext != null)
                                recreate = false;
                        }
                        catch (Exception)
                        {
                            recreate = true;
                        }
                    }
                    if (recreate == true)
                    {
                        // A replacement exception is built when no usable managed object was
                        // found.
                        ext= new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ext, ptr);
                    }
                }
                if (!ReferenceEquals(ext, null))
                {
                    // Ownership is set, then the exception propagates and the RabiDeleter is
                    // disposed.
                    ext.IsOwningInternalObject = true;
                    throw ext;
                }
            }
        }
        #endregion
    }
}
