/*
 * Forwards requests to draw one selected feature of an indexed object onto a caller-supplied
 * drawing context to native entry points, and turns native failures into managed exceptions. The
 * eighteen public overloads differ only in which of color, layer index, zoom and pan arguments
 * they take, and each one calls exactly one ExternC function whose name lists the same parameter
 * types. Every overload runs the same sequence: refuse to run if the wrapped native pointer is
 * zero, make the native call, then map a nonzero returned error handle to an EException and throw
 * it. A zero handle means success, and the method returns with nothing else done.
 */
namespace Euresys.Open_eVision_1_2 {
    using System; // This is so that the generated code can use Object
    using System.ComponentModel; // This is so that the generated code can use EditorBrowsableAttribute
    using System.Drawing; // This is so that the generated code can use Image
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices; // this is so that the generated code can use DllImport
    using System.Runtime.ConstrainedExecution; // This is so that the generated code can use CriticalFinalizerObject
    using System.Security; // This is so that the generated code can use SecurityCritical
    using CsWrapper_1_2; // This is so that the generated code can use the runtime
    using CsWrapper_1_2.Internals;

    /// <include file='doc/ECodedImage2.xml' path='doc/class[@name="ECodedImage2"]/*' />
    public partial class ECodedImage2: System.IDisposable {
        /// <summary>
        /// Draws a specific measurement object feature with the given color and zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_Float32_Float32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex, 
            float zoomX,
            float zoomY)
        {
            // The RabiDeleter spans the whole call and is disposed when the block ends, whether
            // the method returns normally or leaves through the EException thrown below.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // A zero internalObject_ means there is no native object to draw from, so the
                // method throws AccessViolationException before any native call is made.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Passes the native object, the drawing context, the color by reference, the
                // feature, the object index and both zoom factors; the return value is an error
                // handle, zero on success, not a drawing result. graphicContext is passed on
                // without a check here, so its validity is left to the native side.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            objectIndex, 
                            zoomX, 
                            zoomY
                );
                // Left unassigned here; each branch below assigns it, so it is definitely assigned
                // before the final test.
                Euresys.Open_eVision_1_2.EException exception;
                // A nonzero handle means the native call failed and an EException has to be
                // produced for it.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Starts as true so that, if no managed object can be recovered for this
                    // handle, the fallback path builds a new exception.
                    bool useDummyException = true;
                    exception = null;
                    // Asks the native side for the pointer form of a GCHandle stored with this
                    // error; a zero result is treated as nothing to recover.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            // Rebuilds the GCHandle from its pointer form; this is only reached
                            // with a nonzero value, because FromIntPtr rejects zero.
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // The as cast yields null when the handle's target is not an
                            // EException, which leaves the dummy path selected.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Any failure while rebuilding or reading the handle is swallowed, so
                            // the caller gets an EException instead of the lookup error.
                            useDummyException = true;
                        }
                    }
                    // Reached for a zero object pointer, a target of the wrong type, or a failed
                    // lookup.
                    if (useDummyException) {
                        // Builds a wrapper through the InternalConstructor.Dummy constructor, then
                        // passes it together with the native error handle to
                        // ObjectBinder.BindUnbind before it is thrown.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // No error handle, so there is nothing to throw and the method returns once
                    // the using block ends.
                    exception = null;
                }
                // Non-null here exactly when the native call returned a nonzero handle, whichever
                // recovery path was taken. Example: handle H, pointer P whose target is an
                // EException E, so E itself is thrown; if P were zero, a new dummy bound to H is
                // thrown instead.
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // Thrown from inside the using block, so the RabiDeleter is disposed while the
                    // exception unwinds.
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object feature with the given color.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex)
        {
            // Same lifetime rule as the other overloads: the helper is released at the end of the
            // block on both the return path and the throw path.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Guards against a wrapper whose native object is gone; no native call is made
                // when the pointer is zero.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Color-only variant with no zoom: it calls the native entry point whose parameter
                // list ends at the object index, so any scaling is left entirely to that entry
                // point.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            objectIndex
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Only a nonzero error handle leads to an exception; zero means the draw
                // succeeded.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    bool useDummyException = true;
                    exception = null;
                    // The out argument receives the managed-object pointer tied to this error
                    // handle, as returned by the native side.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Skips GCHandle recovery when no pointer came back, leaving useDummyException
                    // true.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // The original exception is recovered only if the handle's target is
                            // an EException or a subtype; any other object is ignored.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Lookup failures stay inside this method; the caller still receives
                            // an EException, just a newly built one.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Fallback when nothing usable was recovered: a fresh EException is
                        // created and, on the next line, handed to ObjectBinder.BindUnbind with
                        // the error handle.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Success path: exception stays null and nothing is thrown.
                    exception = null;
                }
                if (exception != null) {
                    // Set on both the recovered and the dummy instance, so every exception thrown
                    // here has IsOwningInternalObject true.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given zoom and pan factors.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // Scopes a RabiDeleter around both the native call and the error translation; it is
            // disposed before control returns to the caller in every case.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // The zero-pointer check comes first, so a deleted object fails with a managed
                // exception instead of passing a null native pointer on.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Uncolored layer variant with the full transform: layerIndex precedes
                // objectIndex, then zoomX, zoomY, panX and panY, in the order the entry point's
                // name lists them. Both indexes are int and all four factors are float, so
                // swapping two of them still compiles but draws something else.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX, 
                            zoomY, 
                            panX, 
                            panY
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero return: the native draw failed and reported it through this handle.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // True by default and cleared only when a real EException is recovered from
                    // the GCHandle.
                    bool useDummyException = true;
                    exception = null;
                    // Receives either the pointer form of a GCHandle or zero, in which case the
                    // code builds its own exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            // The zero check just above is needed because GCHandle.FromIntPtr
                            // throws on a zero pointer.
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Target can hold any object; the as cast filters it down to
                            // EException.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Catching System.Exception covers InvalidOperationException and any
                            // other error raised while rebuilding or reading the handle.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Builds a stand-alone EException so that a failed draw is still reported
                        // even when the original exception object cannot be found.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // A zero handle leaves nothing to report.
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // Leaves the method with the mapped exception; the using block disposes its
                    // helper on the way out.
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given zoom and pan factors.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX,
            float zoomY,
            float panX)
        {
            // Wraps the call so the RabiDeleter is disposed on every exit path, including the
            // throw at the end.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // No native object means no draw; AccessViolationException is raised with the
                // deletion message instead.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Passes panX but no panY; this calls the native entry point with three trailing
                // floats, so the vertical pan is whatever that entry point applies. Arguments go
                // in the order layerIndex, objectIndex, zoomX, zoomY, panX.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX, 
                            zoomY, 
                            panX
                );
                Euresys.Open_eVision_1_2.EException exception;
                // The rest of the method runs only for a nonzero error handle; a successful draw
                // skips straight to the final null test.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    bool useDummyException = true;
                    exception = null;
                    // Looks up the managed object pointer associated with this error handle on the
                    // native side.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // A zero pointer skips the recovery block and keeps the dummy fallback
                    // selected.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Assigns null rather than throwing when the target is some other
                            // type, so a type mismatch is handled like a missing object.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                // The only place the fallback is turned off: a usable EException
                                // was recovered.
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Recovery problems are turned into the fallback path rather than
                            // rethrown.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // The dummy constructor gives a wrapper object; the following BindUnbind
                        // call links it with the native error handle before the throw.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Ensures the final test sees null after a successful call.
                    exception = null;
                }
                if (exception != null) {
                    // Marks ownership on whichever exception is about to be thrown, recovered or
                    // newly built.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX,
            float zoomY)
        {
            // Holds a RabiDeleter for the duration of the call; disposal happens at block exit
            // regardless of outcome.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Same validity guard as every overload: a zero internalObject_ stops the call
                // before native code runs.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Uncolored layer variant with zoom only: layerIndex, objectIndex, zoomX, zoomY;
                // no pan values are passed, so panning is left to the matching native entry point.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX, 
                            zoomY
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero means failure; the native side has produced an error handle that must be
                // mapped.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Defaults to building a new exception unless recovery below succeeds.
                    bool useDummyException = true;
                    exception = null;
                    // Fetches the stored managed pointer for the error handle through the out
                    // argument.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            // Converts the pointer back into a GCHandle so its target object can
                            // be read.
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // A target of any other type yields null and the fallback stays in
                            // force.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Catches every exception type, so nothing from the recovery attempt
                            // reaches the caller except the EException built below.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Fallback wrapper built through the Dummy constructor and passed with the
                        // error handle to BindUnbind on the next line.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Success: nothing to throw.
                    exception = null;
                }
                // Non-null only after a nonzero error handle, so a successful draw returns here
                // without throwing.
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX)
        {
            // Scopes the RabiDeleter so it is disposed once the call and any error mapping are
            // done.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // A zero native pointer is rejected before the graphic context or indexes are
                // used.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Single-zoom layer variant: only zoomX is passed after the two indexes, and the
                // native entry point with one trailing float decides how the vertical axis is
                // scaled.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Only a failing native call returns a nonzero handle; the branch maps it to a
                // managed exception.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback is assumed until a real EException is found behind the handle.
                    bool useDummyException = true;
                    exception = null;
                    // The native side reports the managed pointer stored with the error, or zero.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Guards the GCHandle conversion, which would throw on a zero pointer.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Keeps the recovered object only if it is an EException.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Errors while reading the GCHandle keep the fallback selected instead
                            // of escaping.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // No error handle, so exception remains null and nothing is thrown.
                    exception = null;
                }
                if (exception != null) {
                    // Sets IsOwningInternalObject on the outgoing exception regardless of how it
                    // was obtained.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_DrawingContext"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex)
        {
            // The RabiDeleter is disposed when this block exits, including by the exception thrown
            // at its end.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // The native object must still exist; otherwise AccessViolationException is thrown
                // and no drawing happens.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Plainest layer variant: only the feature, layerIndex and objectIndex are passed,
                // with no color, zoom or pan, so those are all left to the native entry point.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            layerIndex, 
                            objectIndex
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Maps a nonzero native error handle to an exception; zero skips the whole block.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Initially true so a missing or unusable managed pointer ends in the
                    // fallback.
                    bool useDummyException = true;
                    exception = null;
                    // Out argument receives the pointer to the managed exception's GCHandle, if
                    // the native side has one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            // Only reached with a nonzero pointer, which FromIntPtr requires.
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Non-EException targets become null and are treated as not found.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Swallows recovery failures so the mapping always ends with an
                            // EException.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Creates the fallback EException via the Dummy constructor and hands it
                        // with the error handle to BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Successful call: exception is explicitly null for the final check.
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // Propagates the failure to the caller; the RabiDeleter is disposed during
                    // unwinding.
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object feature with the given color and zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_Float32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex, 
            float zoomX)
        {
            // RabiDeleter scope covers the native call and the exception mapping, and is disposed
            // at block exit on every path.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Refuses to draw from a wrapper whose native object has been deleted.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Color variant with one zoom factor: color goes by reference, then feature,
                // objectIndex and zoomX; no layer index is passed, and the vertical zoom is left
                // to the native entry point.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            objectIndex, 
                            zoomX
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero handle from the native call signals failure.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback stays selected unless the stored managed exception is recovered
                    // below.
                    bool useDummyException = true;
                    exception = null;
                    // Retrieves the GCHandle pointer stored with the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            // Rebuilds the GCHandle from the nonzero pointer.
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Wrong-type targets give null and keep the fallback.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Failures during recovery are absorbed; a new exception is built
                            // instead.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Constructs the fallback exception and, on the next line, passes it with
                        // the error handle to ObjectBinder.BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // No failure, so no exception.
                    exception = null;
                }
                if (exception != null) {
                    // Every exception leaving this overload carries IsOwningInternalObject true.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given color and zoom and pan factors.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // Disposes the RabiDeleter at block exit, whether the method returns or throws.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // A zero native pointer stops the call before any argument reaches native code.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Fullest overload: color by reference, feature, layerIndex, objectIndex, zoomX,
                // zoomY, panX, panY, in that order. The two int indexes and the four floats can be
                // swapped without a compile error, so argument order matters here.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX, 
                            zoomY, 
                            panX, 
                            panY
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Error path: a nonzero handle has to become a thrown EException.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Assumes a new exception is needed until recovery succeeds.
                    bool useDummyException = true;
                    exception = null;
                    // Gets the managed object pointer associated with the native error handle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Recovery is attempted only for a nonzero pointer.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            // GCHandle.FromIntPtr turns the pointer back into a handle whose
                            // Target is read next.
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Null unless the target is an EException.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Any exception thrown during recovery leads to the fallback.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Fallback EException, built via the Dummy constructor and passed with the
                        // native error handle to BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Success path leaves exception null.
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // The mapped exception leaves the method; the using block disposes its helper
                    // first.
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given color and zoom and pan factors.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX,
            float zoomY,
            float panX)
        {
            // The RabiDeleter is scoped to this call and disposed at block exit.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Zero internalObject_ is rejected with AccessViolationException before any native
                // work.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Color layer variant with panX but no panY: arguments are color by reference,
                // feature, layerIndex, objectIndex, zoomX, zoomY, panX, and the vertical pan is
                // left to the native entry point with three trailing floats.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX, 
                            zoomY, 
                            panX
                );
                Euresys.Open_eVision_1_2.EException exception;
                // A nonzero handle reports a native failure.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Defaults to the fallback until a real EException is found.
                    bool useDummyException = true;
                    exception = null;
                    // Native lookup of the managed pointer stored with this error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Skips GCHandle work for a zero pointer.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Anything other than an EException becomes null here.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Keeps recovery errors from escaping; the fallback runs instead.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Builds the fallback exception; it is then passed with the error handle
                        // to BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Successful draw: exception is null.
                    exception = null;
                }
                if (exception != null) {
                    // Applied to every thrown instance, recovered or new.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given color and zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX,
            float zoomY)
        {
            // Holds the RabiDeleter for the whole call; disposal happens on return and on throw.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // The call cannot proceed without a native object, so a zero pointer throws.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Color layer variant with zoom only: color by reference, feature, layerIndex,
                // objectIndex, zoomX, zoomY; no pan values are passed.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX, 
                            zoomY
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero handle means the native draw failed.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Assumes the fallback until the stored exception is recovered.
                    bool useDummyException = true;
                    exception = null;
                    // Fetches the GCHandle pointer tied to the error handle, if any.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            // Converts the nonzero pointer into a GCHandle.
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // The as cast returns null for any non-EException target.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Errors raised while reading the handle are absorbed and the fallback
                            // is used.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Creates a new EException through the Dummy constructor, later bound with
                        // the error handle via BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Nothing failed, so no exception is prepared.
                    exception = null;
                }
                // Non-null only after a native failure.
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given color and zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex, 
            float zoomX)
        {
            // The RabiDeleter is disposed at block exit, including when the final throw fires.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Zero pointer means a deleted native object; the method throws before calling
                // native code.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Color layer variant with a single zoom: color by reference, feature, layerIndex,
                // objectIndex, zoomX; the vertical zoom and any pan are left to the native entry
                // point.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            layerIndex, 
                            objectIndex, 
                            zoomX
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero return value: map the native error to an exception.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback selected by default.
                    bool useDummyException = true;
                    exception = null;
                    // Retrieves the managed pointer stored with the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Only a nonzero pointer can be turned back into a GCHandle.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Keeps the target only if it is an EException.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Recovery errors never reach the caller.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Fallback EException, passed with the error handle to BindUnbind on the
                        // next line.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Success: exception stays null.
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // Throws the mapped exception from inside the using block, so the helper is
                    // disposed during unwinding.
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object layer feature with the given color.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeature_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_DrawingContext_ERGBColorConstRef"]/*' />
        public void DrawObjectFeature(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.ERGBColor color, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int layerIndex, 
            int objectIndex)
        {
            // The RabiDeleter is released when this block exits, on every path.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // A zero internalObject_ aborts the call with AccessViolationException.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Color layer variant without zoom or pan: color by reference, feature, layerIndex
                // and objectIndex only.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            ref color, 
                            feature, 
                            layerIndex, 
                            objectIndex
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero handle: the native draw failed.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback is assumed until a real exception object is recovered.
                    bool useDummyException = true;
                    exception = null;
                    // Native lookup of the GCHandle pointer for the error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Zero pointer skips recovery.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Non-EException targets are discarded as null.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Swallows errors from the GCHandle conversion or Target read.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Builds the fallback exception and passes it with the native error handle
                        // to BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // No error, so no exception.
                    exception = null;
                }
                if (exception != null) {
                    // Sets IsOwningInternalObject on the outgoing exception, whether recovered or
                    // newly built.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object feature with the given zoom and pan factors.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeatureWithCurrentPen_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeatureWithCurrentPen(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex, 
            float zoomX,
            float zoomY,
            float panX,
            float panY)
        {
            // RabiDeleter scope covers the native call and the error mapping; it is disposed on
            // return and on throw.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Rejects a wrapper whose native object pointer is zero before drawing.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Current-pen variant with the full transform: no color is passed, so the pen used
                // is chosen on the native side; arguments are feature, objectIndex, zoomX, zoomY,
                // panX, panY, with no layer index.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            objectIndex, 
                            zoomX, 
                            zoomY, 
                            panX, 
                            panY
                );
                Euresys.Open_eVision_1_2.EException exception;
                // A nonzero handle signals that the native call failed.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback stays selected unless recovery succeeds.
                    bool useDummyException = true;
                    exception = null;
                    // Gets the stored managed pointer for the error handle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Recovery only runs for a nonzero pointer, which GCHandle.FromIntPtr
                    // requires.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Null for any target that is not an EException.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Any error during recovery falls back to a new exception.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Fallback EException via the Dummy constructor, passed with the error
                        // handle to BindUnbind next.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Successful draw leaves exception null.
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // Throws from inside the using block, so the RabiDeleter is disposed during
                    // unwinding.
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object feature with the given zoom and pan factors.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeatureWithCurrentPen_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeatureWithCurrentPen(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex, 
            float zoomX,
            float zoomY,
            float panX)
        {
            // The RabiDeleter lives until the block exits, on either outcome.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // A deleted native object causes AccessViolationException before any native call.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Current-pen variant with panX but no panY: feature, objectIndex, zoomX, zoomY,
                // panX; no color and no layer index are passed.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            objectIndex, 
                            zoomX, 
                            zoomY, 
                            panX
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero error handle: map it to an exception.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Default is to build a new exception.
                    bool useDummyException = true;
                    exception = null;
                    // Asks the native side for the managed pointer stored with the error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Zero pointer means no recovery is attempted.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Keeps only an EException target.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Recovery failures are absorbed here.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Creates the fallback exception and binds it with the error handle
                        // through BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Nothing to throw after a successful call.
                    exception = null;
                }
                if (exception != null) {
                    // Every exception thrown here is marked with IsOwningInternalObject true.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object feature with the given zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeatureWithCurrentPen_EDrawableFeature_UnsignedInteger32_Float32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeatureWithCurrentPen(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex, 
            float zoomX,
            float zoomY)
        {
            // Disposes the RabiDeleter at block exit in every case.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // Zero native pointer: throw instead of drawing.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Current-pen variant with zoom only: feature, objectIndex, zoomX, zoomY; no pan,
                // color or layer index.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            objectIndex, 
                            zoomX, 
                            zoomY
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero handle reports a native failure.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback assumed until a recovered EException clears it.
                    bool useDummyException = true;
                    exception = null;
                    // Native lookup of the GCHandle pointer tied to the error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Recovery needs a nonzero pointer.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Discards non-EException targets as null.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Errors while reading the handle select the fallback.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Fallback wrapper built through the Dummy constructor and passed with the
                        // error handle to BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Success: no exception.
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // Propagates the native failure as the mapped EException.
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object feature with the given zoom factor.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeatureWithCurrentPen_EDrawableFeature_UnsignedInteger32_Float32_DrawingContext"]/*' />
        public void DrawObjectFeatureWithCurrentPen(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex, 
            float zoomX)
        {
            // The RabiDeleter is disposed when the block ends, on return or throw.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // A zero internalObject_ stops the call with AccessViolationException.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Current-pen variant with a single zoom factor: feature, objectIndex, zoomX;
                // vertical zoom and pan are left to the native entry point.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            objectIndex, 
                            zoomX
                );
                Euresys.Open_eVision_1_2.EException exception;
                // Nonzero handle means failure.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback stays on unless recovery finds an EException.
                    bool useDummyException = true;
                    exception = null;
                    // Retrieves the managed pointer stored with the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // Zero pointer skips the GCHandle conversion.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Only an EException target is kept.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Recovery errors are absorbed and the fallback runs.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // New EException via the Dummy constructor, bound with the error handle
                        // through BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // No error, exception stays null.
                    exception = null;
                }
                if (exception != null) {
                    // The outgoing exception is marked as owning its internal object.
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    throw exception;
                }
            }
        }
        
        /// <summary>
        /// Draws a specific measurement object feature.
        /// </summary>
        /// <include file='doc/ECodedImage2.xml' path='doc/member[@name="DrawObjectFeatureWithCurrentPen_EDrawableFeature_UnsignedInteger32_DrawingContext"]/*' />
        public void DrawObjectFeatureWithCurrentPen(
            nint graphicContext, 
            Euresys.Open_eVision_1_2.EDrawableFeature feature, 
            int objectIndex)
        {
            // The RabiDeleter is scoped to this call and disposed at block exit on every path.
            using (RabiDeleter rabiDeleter = new RabiDeleter()) {
                // No native object, no draw: a zero pointer throws immediately.
                if (this.internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Simplest current-pen variant: only the feature and objectIndex are passed, with
                // no color, layer index, zoom or pan.
                System.IntPtr csExceptionHandlePtr = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32
                        .Invoke(
                            this.internalObject_, 
                            graphicContext, 
                            feature, 
                            objectIndex
                );
                Euresys.Open_eVision_1_2.EException exception;
                // A nonzero handle means the native draw failed and must be reported.
                if (csExceptionHandlePtr != System.IntPtr.Zero) {
                    System.IntPtr csExceptionPtr;
                    // Fallback assumed until a real EException is recovered.
                    bool useDummyException = true;
                    exception = null;
                    // Native lookup of the GCHandle pointer stored with the error handle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(csExceptionHandlePtr, out csExceptionPtr);
                    // GCHandle recovery only for a nonzero pointer.
                    if (csExceptionPtr != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle exceptionHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(csExceptionPtr);
                            object exceptionTarget = exceptionHandle.Target;
                            // Any target that is not an EException gives null and keeps the
                            // fallback.
                            exception = exceptionTarget as Euresys.Open_eVision_1_2.EException;
                            if (exception != null) {
                                useDummyException = false;
                            }
                        }
                        catch (System.Exception) {
                            // Recovery failures are swallowed so the caller still gets an
                            // EException.
                            useDummyException = true;
                        }
                    }
                    if (useDummyException) {
                        // Builds the fallback exception and passes it with the native error handle
                        // to ObjectBinder.BindUnbind.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csExceptionHandlePtr);
                    }
                }
                else {
                    // Successful call: exception is null and the method returns normally.
                    exception = null;
                }
                if (exception != null) {
                    exception.IsOwningInternalObject = true; /* better to avoid dealing with those issues in generated code */
                    // Leaves the method with the mapped exception; the RabiDeleter is disposed on
                    // the way out.
                    throw exception;
                }
            }
        }
    }
}
