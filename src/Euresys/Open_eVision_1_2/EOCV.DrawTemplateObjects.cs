/*
 * Draws an EOCV object's template objects and template characters onto a caller-supplied target,
 * either a raw drawing-context handle or an EDrawAdapter, by forwarding each call to a native Open
 * eVision entry point chosen by overload. Every method first checks that the native object behind
 * this wrapper still exists, then passes its handle and the arguments to one ExternC function.
 * That function returns a native exception handle, zero on success. A non-zero handle is mapped
 * back to an existing managed EException when one is already attached, or to a newly bound one
 * otherwise, and that exception is thrown.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    public partial class EOCV : IDisposable
    {
        /// <summary>
        /// Draws the object's content using the given color.
        /// The original values of the inherited pen are restored when the method ends.
        /// </summary>
        /// <param name="color"></param>
        /// <param name="graphicContext"></param>
        public void DrawTemplateObjects(System.IntPtr graphicContext, ERGBColor color)
        {
            // The using block disposes the RabiDeleter instance when the block exits, both on a
            // normal return and when one of the exceptions below leaves the method.
            using (new RabiDeleter())
            {
                // A zero internalObject_ means the native counterpart is gone, so the check fails
                // fast in managed code instead of handing a null handle to native drawing code.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The color is passed with ref because the native entry point takes it as a const
                // reference. The return value is not a drawing result but a native exception
                // handle, zero when drawing succeeded.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(this.internalObject_, graphicContext, ref color);
                // Stays null on success, so the throw at the end is skipped and the method simply
                // returns.
                EException cs_exception = null;
                // Only a non-zero handle means the native call failed and needs a managed
                // exception.
                if (exception != System.IntPtr.Zero)
                {
                    // Receives the GCHandle value, if any, that links the native exception to a
                    // managed object created earlier.
                    System.IntPtr externalObject;
                    // Defaults to creating a new wrapper. It is cleared only when an existing
                    // EException is actually recovered below.
                    bool bindNew = true;
                    // Asks the native exception for its stored external object. A zero result
                    // means no managed wrapper is attached yet.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Zero is skipped because GCHandle.FromIntPtr cannot turn a zero value into a
                    // handle.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // The try guards the handle recovery, so a stale or foreign value leads to
                        // a fresh wrapper instead of an escaping exception.
                        try
                        {
                            // The as cast yields null when the handle's target is missing or is
                            // not an EException. For example, a handle whose target is some other
                            // object leaves cs_exception null and bindNew true.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reusing the already attached EException keeps one managed object per
                            // native exception.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Any failure while reading the handle is treated the same as having
                            // no wrapper.
                            bindNew = true;
                        }
                    }
                    // Reached when there was no external object, when the cast gave null, or when
                    // recovery threw.
                    if (bindNew)
                    {
                        // The InternalConstructor.Dummy overload builds an EException that is not
                        // yet tied to native data.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Links the new managed exception with the native exception handle, so
                        // that its members refer to the failed call's error.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Non-null only on the failure path, because on success the native handle was zero
                // and no wrapper was built.
                if (cs_exception != null)
                {
                    // Marks the wrapper as the owner of the native exception object before handing
                    // it to the caller. This is done whether the wrapper was reused or newly
                    // bound.
                    cs_exception.IsOwningInternalObject = true;
                    // Rethrows the native failure as a managed EException. The RabiDeleter scope
                    // is still disposed as the exception leaves the using block.
                    throw cs_exception;
                }
            }
        }

        /// <overloads>
        /// <summary>Draws the object's content with the color of the inherited pen.</summary>
        /// <remarks>The originals values of the inherited pen are restored when the method ends.</remarks>
        /// </overloads>
        /// <summary>
        /// Draws the characters of a template object on a device context with the default color of the inherited pen.
        /// </summary>
        /// <param name="graphicContext">A device context for drawing. Uninitialized, this parameter force the value returned by 1/GetDrawingContext().</param>
        /// <param name="charsSelectionFlag">Indicates which characters to draw: flags, not selected,  available.</param>
        /// <param name="zoomX">Zoom factor.</param>
        /// <param name="zoomY">Zoom factor.</param>
        /// <param name="originX">Lower left corner of the object: can be defined by the visible portion of the image</param>
        public void DrawTemplateChars(System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Same call pattern as the color overload above. Here the inherited pen's color is
            // used, so no color is passed.
            using (new RabiDeleter())
            {
                // Checked before any argument is forwarded, so a deleted object never reaches the
                // native call.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The selection flag, both zoom factors and originX are forwarded unchanged. The
                // managed side does no range checking on the zoom values.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, charsSelectionFlag, zoomX, zoomY, originX);
                // Null means success. It is set only if the native handle below is non-zero.
                EException cs_exception = null;
                // A zero handle means the native drawing completed without error.
                if (exception != System.IntPtr.Zero)
                {
                    // Filled by the native lookup with the value of any GCHandle stored on the
                    // exception.
                    System.IntPtr externalObject;
                    // True until an attached EException is found, so every failure ends with some
                    // wrapper to throw.
                    bool bindNew = true;
                    // Queries the native exception for a managed object that was attached earlier.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Without a stored value, the code goes straight to binding a new wrapper.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Protects against handle values that GCHandle cannot resolve.
                        try
                        {
                            // Gives null if the target is gone or has another type, which keeps
                            // bindNew true.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Falls back to a new wrapper when the handle cannot be read.
                            bindNew = true;
                        }
                    }
                    // True whenever no usable EException was recovered above.
                    if (bindNew)
                    {
                        // Created through the internal constructor and bound in the next step.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Ties the fresh wrapper to the native exception handle.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Only the failure path reaches the throw.
                if (cs_exception != null)
                {
                    // Ownership is set just before the throw, on both reused and new wrappers.
                    cs_exception.IsOwningInternalObject = true;
                    // Surfaces the native error as an EException to the caller of
                    // DrawTemplateChars.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the characters of a template object with the default color of the inherited pen.
        /// </summary>
        /// <param name="graphicContext">A device context for drawing. Uninitialized, this parameter force the value returned by 1/GetDrawingContext().</param>
        /// <param name="charsSelectionFlag">Indicates which characters to draw: flags, not selected,  available.</param>
        /// <param name="zoomX">Zoom factor.</param>
        /// <param name="zoomY">Zoom factor.</param>
        public void DrawTemplateChars(System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY)
        {
            // Overload without originX. It calls its own native entry point rather than delegating
            // to the longer managed overload.
            using (new RabiDeleter())
            {
                // Fails with AccessViolationException when the native object has been deleted.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Only the drawing context, selection flag and the two zoom factors cross to
                // native code. The origin is not supplied from managed code.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(this.internalObject_, graphicContext, charsSelectionFlag, zoomX, zoomY);
                // Null stays null when the native handle is zero.
                EException cs_exception = null;
                // Non-zero indicates a native failure to translate.
                if (exception != System.IntPtr.Zero)
                {
                    // Holds the external object value read back from the native exception.
                    System.IntPtr externalObject;
                    // Assumes a new wrapper is needed until proven otherwise.
                    bool bindNew = true;
                    // Looks up whether a managed EException already represents this native
                    // exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // A zero external object cannot be converted, so it is skipped.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Handle conversion is guarded so that its failure does not replace the
                        // native error.
                        try
                        {
                            // Null result covers both a collected target and a target of another
                            // type.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // An existing wrapper is reused instead of binding a second one.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Treats an unreadable handle like an absent one.
                            bindNew = true;
                        }
                    }
                    // Builds and binds a wrapper when none was recovered.
                    if (bindNew)
                    {
                        // Empty EException awaiting binding.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Binds it to the returned native exception handle.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Skipped entirely on successful drawing.
                if (cs_exception != null)
                {
                    // The wrapper takes ownership of the native exception object.
                    cs_exception.IsOwningInternalObject = true;
                    // Throws the translated native error.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the characters of a template object with the default color of the inherited pen.
        /// </summary>
        /// <param name="graphicContext">A device context for drawing. Uninitialized, this parameter force the value returned by 1/GetDrawingContext().</param>
        /// <param name="charsSelectionFlag">Indicates which characters to draw: flags, not selected,  available.</param>
        /// <param name="zoomX">Zoom factor.</param>
        public void DrawTemplateChars(System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX)
        {
            // Overload with a single zoom factor and no zoomY or originX.
            using (new RabiDeleter())
            {
                // Same deleted-object guard as the other overloads.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Forwards three arguments after the native handle, the single zoomX value being
                // the only scale given from managed code.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(this.internalObject_, graphicContext, charsSelectionFlag, zoomX);
                // Initialised to null for the success path.
                EException cs_exception = null;
                // Enters translation only when native code reported an exception.
                if (exception != System.IntPtr.Zero)
                {
                    // Output slot for the stored GCHandle value.
                    System.IntPtr externalObject;
                    // Default is to bind a new wrapper.
                    bool bindNew = true;
                    // Native lookup of a previously attached managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Zero means nothing was attached.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Recovery may throw for a bad handle value, which the catch absorbs.
                        try
                        {
                            // The cast leaves null for non-EException targets.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse path for an already attached wrapper.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Unreadable handle, so a new wrapper is bound.
                            bindNew = true;
                        }
                    }
                    // Reached when no existing EException was obtained.
                    if (bindNew)
                    {
                        // Wrapper created without native data.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Attached to the native exception handle here.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Non-null only when the native call failed.
                if (cs_exception != null)
                {
                    // Ownership flag is set before throwing.
                    cs_exception.IsOwningInternalObject = true;
                    // Native failure becomes a managed EException.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the characters of a template object with the default color of the inherited pen.
        /// </summary>
        /// <param name="graphicContext">A device context for drawing. Uninitialized, this parameter force the value returned by 1/GetDrawingContext().</param>
        /// <param name="charsSelectionFlag">Indicates which characters to draw: flags, not selected,  available.</param>
        public void DrawTemplateChars(System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag)
        {
            // Overload that takes only the drawing context and selection flag. No zoom or origin
            // values come from managed code.
            using (new RabiDeleter())
            {
                // A wrapper whose native object was deleted throws before the call.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Passes the context handle and flag, which choose which characters are drawn, to
                // the matching native entry point.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(this.internalObject_, graphicContext, charsSelectionFlag);
                // Success leaves this null.
                EException cs_exception = null;
                // Non-zero native handle signals an error.
                if (exception != System.IntPtr.Zero)
                {
                    // Will hold any stored GCHandle value.
                    System.IntPtr externalObject;
                    // Starts by assuming a fresh wrapper is required.
                    bool bindNew = true;
                    // Reads back the managed object linked to the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Conversion is attempted only for a non-zero value.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guards the conversion against exceptions.
                        try
                        {
                            // Yields the attached EException, or null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Avoids binding a duplicate wrapper.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Recovery failed, so a new wrapper is bound.
                            bindNew = true;
                        }
                    }
                    // Binding is needed when nothing was recovered.
                    if (bindNew)
                    {
                        // New EException via the internal constructor.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Linked to the native exception just returned.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Only true on the failure path.
                if (cs_exception != null)
                {
                    // Gives the wrapper ownership of the native object.
                    cs_exception.IsOwningInternalObject = true;
                    // Throws to the caller.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draw the characters of a template object
        /// </summary>
        /// <param name="graphicContext">A device context for drawing. Uninitialized, this parameter force the value returned by 1/GetDrawingContext().</param>
        public void DrawTemplateChars(System.IntPtr graphicContext)
        {
            // Minimal overload, only the drawing context. Every other drawing choice is left to
            // the native side.
            using (new RabiDeleter())
            {
                // Deleted-object guard, run before the native call.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Only the native object handle and the drawing-context handle are passed.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext.Invoke(this.internalObject_, graphicContext);
                // Remains null when drawing succeeds.
                EException cs_exception = null;
                // Translation starts only on a non-zero exception handle.
                if (exception != System.IntPtr.Zero)
                {
                    // Output for the attached managed object value.
                    System.IntPtr externalObject;
                    // New wrapper by default.
                    bool bindNew = true;
                    // Queries the native exception for its linked managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Skips conversion for a zero value.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Conversion is wrapped so that its failure falls back cleanly.
                        try
                        {
                            // Cast to EException, null on type mismatch or missing target.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Existing wrapper found and reused.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback when the handle cannot be resolved.
                            bindNew = true;
                        }
                    }
                    // Bind when no wrapper was recovered.
                    if (bindNew)
                    {
                        // Creates the unbound wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Binds it to the native exception.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Reached non-null only after a failure.
                if (cs_exception != null)
                {
                    // Marks native ownership on the thrown wrapper.
                    cs_exception.IsOwningInternalObject = true;
                    // Propagates the native error.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the characters using the given color.
        /// The original values of the inherited pen are restored when the method ends.
        /// </summary>
        /// <param name="graphicContext">A device context for drawing. Uninitialized, this parameter force the value returned by 1/GetDrawingContext().</param>
        /// <param name="color"></param>
        /// <param name="charsSelectionFlag">Indicates which characters to draw: flags, not selected,  available.</param>
        /// <param name="zoomX">Zoom factor.</param>
        /// <param name="zoomY">Zoom factor.</param>
        /// <param name="originX">Lower left corner of the object: can be defined by the visible portion of the image.</param>
        public void DrawTemplateChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Color plus full-argument overload: the given color is used for drawing instead of
            // the inherited pen's color.
            using (new RabiDeleter())
            {
                // Validates this wrapper before touching the color or other arguments.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Color goes by ref, matching the const-reference native parameter, followed by
                // the flag, both zoom factors and originX.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY, originX);
                // Null on success.
                EException cs_exception = null;
                // Native failure check.
                if (exception != System.IntPtr.Zero)
                {
                    // Receives the stored external object value.
                    System.IntPtr externalObject;
                    // Assumes no reusable wrapper yet.
                    bool bindNew = true;
                    // Native lookup of an attached EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Zero means none attached.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded handle recovery.
                        try
                        {
                            // Null for a target that is not an EException.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse of the attached wrapper.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Unresolvable handle leads to a new wrapper.
                            bindNew = true;
                        }
                    }
                    // Bind path when recovery produced nothing.
                    if (bindNew)
                    {
                        // Internal-constructor wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to the native exception handle.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Only on failure.
                if (cs_exception != null)
                {
                    // Ownership is set before the throw.
                    cs_exception.IsOwningInternalObject = true;
                    // Throws the native error as EException.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the characters of a template object using the given color.
        /// The original values of the inherited pen are restored when the method ends.
        /// </summary>
        /// <param name="graphicContext">A device context for drawing. Uninitialized, this parameter force the value returned by 1/GetDrawingContext().</param>
        /// <param name="color"></param>
        /// <param name="charsSelectionFlag">Indicates which characters to draw: flags, not selected,  available.</param>
        /// <param name="zoomX">Zoom factor.</param>
        /// <param name="zoomY">Zoom factor.</param>
        public void DrawTemplateChars(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY)
        {
            // Color overload without originX, using its own native entry point.
            using (new RabiDeleter())
            {
                // Deleted-object guard.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Color by ref, then selection flag and the two zoom factors. No origin value is
                // sent.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, charsSelectionFlag, zoomX, zoomY);
                // Success keeps this null.
                EException cs_exception = null;
                // Translate only a non-zero exception handle.
                if (exception != System.IntPtr.Zero)
                {
                    // Slot for the GCHandle value.
                    System.IntPtr externalObject;
                    // Bind by default.
                    bool bindNew = true;
                    // Reads the managed object linked to the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Only a non-zero value can be resolved.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded conversion.
                        try
                        {
                            // Recovered EException, or null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Skip binding when reuse succeeded.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Any conversion failure means a new wrapper.
                            bindNew = true;
                        }
                    }
                    // Nothing recovered, so bind.
                    if (bindNew)
                    {
                        // New wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Linked to the native exception.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Failure path only.
                if (cs_exception != null)
                {
                    // Ownership handed to the wrapper.
                    cs_exception.IsOwningInternalObject = true;
                    // Raised to the caller.
                    throw cs_exception;
                }
            }
        }

        /// <overloads>
        /// <summary>Draws the content of the object in the graphic context when the inherited pen as been previously selected.</summary>
        /// <remarks>This method is intended to perform a local drawing or when many objects must be draw with the same pen: avoid the systematic selection and restore of the pen.
        /// These services are not automatically available to drawing performed inside event handler.</remarks>
        /// </overloads>
        /// <summary>
        /// Draws the objects usinga device context. The color of the inherited pen is used, but the others attributes are ignored.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="objectsSelectionFlag"></param>
        /// <param name="zoomX"></param>
        /// <param name="zoomY"></param>
        /// <param name="originX"></param>
        public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Draws with the pen already selected into the context, so only its color applies. The
            // wrapper passes no color of its own.
            using (new RabiDeleter())
            {
                // Checked before the native call, as in every overload.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Forwards the object selection flag, both zoom factors and originX with the
                // context handle.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX);
                // Null until a native failure is translated.
                EException cs_exception = null;
                // Non-zero signals an exception from native code.
                if (exception != System.IntPtr.Zero)
                {
                    // Holds the attached managed object value, if any.
                    System.IntPtr externalObject;
                    // Defaults to binding a new wrapper.
                    bool bindNew = true;
                    // Native query for a linked EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // A zero value is not converted.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Conversion may throw, which is caught below.
                        try
                        {
                            // The cast yields null for a foreign or missing target.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse path.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback to a new wrapper.
                            bindNew = true;
                        }
                    }
                    // Bind when no wrapper was recovered.
                    if (bindNew)
                    {
                        // Unbound EException.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to the returned native exception.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Only after a native failure.
                if (cs_exception != null)
                {
                    // Ownership flag set before throwing.
                    cs_exception.IsOwningInternalObject = true;
                    // Throws the translated error.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a device context. The color of the inherited pen is used, but the others attributes are ignored.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="objectsSelectionFlag"></param>
        /// <param name="zoomX"></param>
        /// <param name="zoomY"></param>
        public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY)
        {
            // Current-pen overload without originX.
            using (new RabiDeleter())
            {
                // Deleted-object guard.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Sends the flag and both zoom factors. The origin is not supplied from managed
                // code.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(this.internalObject_, graphicContext, objectsSelectionFlag, zoomX, zoomY);
                // Null on success.
                EException cs_exception = null;
                // Failure check on the native handle.
                if (exception != System.IntPtr.Zero)
                {
                    // Stored external object output.
                    System.IntPtr externalObject;
                    // Bind unless reuse succeeds.
                    bool bindNew = true;
                    // Looks up the linked managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Skip zero values.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded recovery.
                        try
                        {
                            // EException target, or null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse an existing wrapper.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Unreadable handle means a new wrapper.
                            bindNew = true;
                        }
                    }
                    // Bind path.
                    if (bindNew)
                    {
                        // Creates the wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Binds it to native data.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Failure only.
                if (cs_exception != null)
                {
                    // Takes ownership of the native exception.
                    cs_exception.IsOwningInternalObject = true;
                    // Propagates it.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a device context. The color of the inherited pen is used, but the others attributes are ignored.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="objectsSelectionFlag"></param>
        /// <param name="zoomX"></param>
        public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX)
        {
            // Current-pen overload with a single zoom factor.
            using (new RabiDeleter())
            {
                // Deleted-object guard.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Passes the flag and zoomX only.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(this.internalObject_, graphicContext, objectsSelectionFlag, zoomX);
                // Null on success.
                EException cs_exception = null;
                // Non-zero means failure.
                if (exception != System.IntPtr.Zero)
                {
                    // External object slot.
                    System.IntPtr externalObject;
                    // Defaults to a new wrapper.
                    bool bindNew = true;
                    // Native lookup of the attached object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Ignore zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded conversion.
                        try
                        {
                            // The cast may give null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse when found.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback binding.
                            bindNew = true;
                        }
                    }
                    // No wrapper recovered.
                    if (bindNew)
                    {
                        // New EException.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to the native handle.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Only on failure.
                if (cs_exception != null)
                {
                    // Ownership set.
                    cs_exception.IsOwningInternalObject = true;
                    // Thrown to the caller.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a device context. The color of the inherited pen is used, but the others attributes are ignored.
        /// </summary>
        /// <param name="graphicContext"></param>
        /// <param name="objectsSelectionFlag"></param>
        public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag)
        {
            // Current-pen overload with the context and selection flag only.
            using (new RabiDeleter())
            {
                // Deleted-object guard.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Passes the context and object selection flag.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(this.internalObject_, graphicContext, objectsSelectionFlag);
                // Success leaves null.
                EException cs_exception = null;
                // Native failure check.
                if (exception != System.IntPtr.Zero)
                {
                    // GCHandle value output.
                    System.IntPtr externalObject;
                    // Assume a new wrapper.
                    bool bindNew = true;
                    // Reads any attached managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Only a non-zero value is converted.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded conversion.
                        try
                        {
                            // Recovered EException, or null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse path.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback on error.
                            bindNew = true;
                        }
                    }
                    // Bind if nothing was recovered.
                    if (bindNew)
                    {
                        // Unbound wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Linked to the native exception.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Failure only.
                if (cs_exception != null)
                {
                    // Ownership flag.
                    cs_exception.IsOwningInternalObject = true;
                    // Throws.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a device context. The color of the inherited pen is used, but the others attributes are ignored.
        /// </summary>
        /// <param name="graphicContext"></param>
        public void DrawTemplateObjectsWithCurrentPen(System.IntPtr graphicContext)
        {
            // Current-pen overload with only the drawing context.
            using (new RabiDeleter())
            {
                // Deleted-object guard.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Sends just the two handles.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext.Invoke(this.internalObject_, graphicContext);
                // Null on success.
                EException cs_exception = null;
                // Non-zero means a native error.
                if (exception != System.IntPtr.Zero)
                {
                    // External object output.
                    System.IntPtr externalObject;
                    // Bind by default.
                    bool bindNew = true;
                    // Native lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Skip zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded recovery.
                        try
                        {
                            // The cast yields null when the target does not match.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse the existing wrapper.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback binding.
                            bindNew = true;
                        }
                    }
                    // Bind when needed.
                    if (bindNew)
                    {
                        // New wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to native data.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Failure path.
                if (cs_exception != null)
                {
                    // Ownership set before the throw.
                    cs_exception.IsOwningInternalObject = true;
                    // Propagates the error.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a draw adapter.
        /// </summary>
        /// <param name="objectsSelectionFlag"></param>
        /// <param name="zoomX"></param>
        /// <param name="zoomY"></param>
        /// <param name="graphicContext"></param>
        /// <param name="originX"></param>
        public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX)
        {
            // Adapter-based overload: the target is an EDrawAdapter wrapper, not a raw context
            // handle, so its native handle must be extracted first.
            using (new RabiDeleter())
            {
                // A null adapter is allowed, but a non-null adapter whose native object was
                // deleted is rejected with ArgumentException. This check runs before this object's
                // own check, so if both are deleted the caller sees ArgumentException.
                if (graphicContext != null && graphicContext.internalObject_ == System.IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // Maps a null adapter to IntPtr.Zero and otherwise takes its native handle. For
                // example, passing null sends a zero pointer to the native call instead of
                // throwing.
                System.IntPtr graphicContext_ = graphicContext == null ? System.IntPtr.Zero : graphicContext.internalObject_;
                // Own deleted-object guard, run after the adapter has been validated.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Forwards the adapter's native pointer with the flag, both zoom factors and
                // originX.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext_, objectsSelectionFlag, zoomX, zoomY, originX);
                // Null on success.
                EException cs_exception = null;
                // Non-zero signals a native exception.
                if (exception != System.IntPtr.Zero)
                {
                    // Receives any GCHandle stored on the exception.
                    System.IntPtr externalObject;
                    // New wrapper unless one is recovered.
                    bool bindNew = true;
                    // Native lookup of the linked EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Zero cannot be converted.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded conversion.
                        try
                        {
                            // Null for a foreign or missing target.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse path.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback on conversion failure.
                            bindNew = true;
                        }
                    }
                    // Bind when nothing was recovered.
                    if (bindNew)
                    {
                        // Unbound EException.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to the native exception handle.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Failure only.
                if (cs_exception != null)
                {
                    // Wrapper owns the native exception.
                    cs_exception.IsOwningInternalObject = true;
                    // Throws the translated error.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a draw adapter.
        /// </summary>
        /// <param name="objectsSelectionFlag"></param>
        /// <param name="zoomX"></param>
        /// <param name="zoomY"></param>
        /// <param name="graphicContext"></param>
        public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY)
        {
            // Adapter overload without originX.
            using (new RabiDeleter())
            {
                // Rejects a deleted adapter, while still allowing null.
                if (graphicContext != null && graphicContext.internalObject_ == System.IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // A null adapter becomes a zero pointer for the native call.
                System.IntPtr graphicContext_ = graphicContext == null ? System.IntPtr.Zero : graphicContext.internalObject_;
                // This object's guard runs after the adapter check.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Adapter pointer, flag and both zoom factors are forwarded.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(this.internalObject_, graphicContext_, objectsSelectionFlag, zoomX, zoomY);
                // Null on success.
                EException cs_exception = null;
                // Failure check.
                if (exception != System.IntPtr.Zero)
                {
                    // External object slot.
                    System.IntPtr externalObject;
                    // Default to binding.
                    bool bindNew = true;
                    // Native lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Skip zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded recovery.
                        try
                        {
                            // EException, or null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback.
                            bindNew = true;
                        }
                    }
                    // Bind path.
                    if (bindNew)
                    {
                        // New wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to native data.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Only on failure.
                if (cs_exception != null)
                {
                    // Ownership set.
                    cs_exception.IsOwningInternalObject = true;
                    // Thrown.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a draw adapter.
        /// </summary>
        /// <param name="objectsSelectionFlag"></param>
        /// <param name="zoomX"></param>
        /// <param name="graphicContext"></param>
        public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX)
        {
            // Adapter overload with a single zoom factor.
            using (new RabiDeleter())
            {
                // Deleted adapter check, with null permitted.
                if (graphicContext != null && graphicContext.internalObject_ == System.IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // Null adapter maps to a zero pointer.
                System.IntPtr graphicContext_ = graphicContext == null ? System.IntPtr.Zero : graphicContext.internalObject_;
                // Own-object guard after the argument check.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Adapter pointer, flag and zoomX are passed.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(this.internalObject_, graphicContext_, objectsSelectionFlag, zoomX);
                // Null on success.
                EException cs_exception = null;
                // Native error check.
                if (exception != System.IntPtr.Zero)
                {
                    // Output slot.
                    System.IntPtr externalObject;
                    // Default to a new wrapper.
                    bool bindNew = true;
                    // Lookup of the attached object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Ignore zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded conversion.
                        try
                        {
                            // The cast may yield null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse path.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback binding.
                            bindNew = true;
                        }
                    }
                    // Bind when needed.
                    if (bindNew)
                    {
                        // Unbound wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Linked to the native exception.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Failure path.
                if (cs_exception != null)
                {
                    // Ownership flag.
                    cs_exception.IsOwningInternalObject = true;
                    // Propagates.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a draw adapter.
        /// </summary>
        /// <param name="objectsSelectionFlag"></param>
        /// <param name="graphicContext"></param>
        public void DrawTemplateObjects(EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag)
        {
            // Adapter overload with only the selection flag.
            using (new RabiDeleter())
            {
                // Deleted adapter rejected, null accepted.
                if (graphicContext != null && graphicContext.internalObject_ == System.IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // Null becomes a zero pointer.
                System.IntPtr graphicContext_ = graphicContext == null ? System.IntPtr.Zero : graphicContext.internalObject_;
                // Own-object guard.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Adapter pointer and flag are forwarded.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag.Invoke(this.internalObject_, graphicContext_, objectsSelectionFlag);
                // Null on success.
                EException cs_exception = null;
                // Failure check.
                if (exception != System.IntPtr.Zero)
                {
                    // External object output.
                    System.IntPtr externalObject;
                    // Bind by default.
                    bool bindNew = true;
                    // Native lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Skip zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded recovery.
                        try
                        {
                            // EException, or null.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback.
                            bindNew = true;
                        }
                    }
                    // Bind path.
                    if (bindNew)
                    {
                        // New wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to native data.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Failure only.
                if (cs_exception != null)
                {
                    // Ownership set.
                    cs_exception.IsOwningInternalObject = true;
                    // Thrown.
                    throw cs_exception;
                }
            }
        }

        /// <summary>
        /// Draws the objects using a draw adapter.
        /// </summary>
        /// <param name="graphicContext"></param>
        public void DrawTemplateObjects(EDrawAdapter graphicContext)
        {
            // Adapter-only overload. Every drawing option besides the target is left to the native
            // side.
            using (new RabiDeleter())
            {
                // Same adapter validation as the other adapter overloads.
                if (graphicContext != null && graphicContext.internalObject_ == System.IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // Null adapter maps to IntPtr.Zero.
                System.IntPtr graphicContext_ = graphicContext == null ? System.IntPtr.Zero : graphicContext.internalObject_;
                // Own-object guard after the argument check.
                if (internalObject_ == System.IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Only this object's handle and the adapter pointer are sent.
                System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(this.internalObject_, graphicContext_);
                // Null on success.
                EException cs_exception = null;
                // Non-zero means a native error.
                if (exception != System.IntPtr.Zero)
                {
                    // External object output.
                    System.IntPtr externalObject;
                    // Default to binding.
                    bool bindNew = true;
                    // Native lookup of the linked EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
                    // Skip zero.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        // Guarded conversion.
                        try
                        {
                            // Null on type mismatch.
                            cs_exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                            // Reuse path.
                            if (cs_exception != null)
                                bindNew = false;
                        }
                        catch (System.Exception)
                        {
                            // Fallback binding.
                            bindNew = true;
                        }
                    }
                    // Bind when nothing was recovered.
                    if (bindNew)
                    {
                        // Unbound wrapper.
                        cs_exception = new EException(InternalConstructor.Dummy);
                        // Bound to the native exception.
                        ObjectBinder.BindUnbind(cs_exception, exception);
                    }
                }

                // Only after a failure.
                if (cs_exception != null)
                {
                    // Wrapper owns the native exception.
                    cs_exception.IsOwningInternalObject = true;
                    // Throws the translated native error.
                    throw cs_exception;
                }
            }
        }
    }
}
