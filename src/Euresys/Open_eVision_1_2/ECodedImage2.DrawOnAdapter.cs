/*
 * Connects drawing of an ECodedImage2 onto an EDrawAdapter to native code. Every Draw overload
 * turns its managed wrappers into raw handles, calls the one ExternC entry point that matches its
 * parameter list, and turns a non-zero returned error pointer into a thrown EException. The
 * overloads form families keyed by a layer index, by an EObjectSelection, or by a selection plus
 * an element index, each with zoomX, zoomY and panX tails, plus forms taking only the adapter or
 * the adapter and zoomX. Every overload follows the same order: open a RabiDeleter scope, check
 * the arguments, check this image's own handle, call native code, then map the error pointer back.
 * No overload returns a value; success means the native call returned IntPtr.Zero.
 */
namespace Euresys.Open_eVision_1_2
{
    using CsWrapper_1_2;
    using Internals = CsWrapper_1_2.Internals;
    public partial class ECodedImage2 : System.IDisposable
    {
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX)
        {
            // The RabiDeleter is held in a using block, so its Dispose runs whenever Draw leaves,
            // both after a normal return and while one of the exceptions below propagates.
            using (new RabiDeleter())
            {
                // A null adapter is allowed and reaches native code as IntPtr.Zero; only a
                // non-null wrapper whose internalObject_ is zero is rejected. For example,
                // Draw(null, 1.5f) goes on to the native call, while an adapter with a zero handle
                // throws ArgumentException here.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                // The adapter's handle is read once into a local, and only this local is passed to
                // ExternC below.
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // The arguments are checked before the image itself, so when both the adapter and
                // this image have zero handles the caller gets ArgumentException, not
                // AccessViolationException.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    // Throwing here keeps a zero image handle from ever being passed to ExternC.
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The entry point is chosen by name to match the (adapter, zoomX) parameter list.
                // Its result is not a drawing result but a pointer to a native exception, and
                // IntPtr.Zero means the draw succeeded.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 (this.internalObject_, internalGraphicContext, zoomX);
                // Stays null on success; any non-null value left after the mapping below is
                // thrown.
                EException __retval;
                // A non-zero pointer means the native side failed. It is turned into a managed
                // EException by reusing a linked object if one can be found, and by building a new
                // wrapper otherwise.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    // Starts true so that every path that does not positively find a non-null
                    // EException falls through to the fallback wrapper.
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Asks the native exception for the managed object linked to it, as a GCHandle
                    // value; IntPtr.Zero means there is no link.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr throws for a value that is not a valid handle,
                            // and the cast below throws InvalidCastException if the target is
                            // another type. Both land in the catch with the flag still true.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // When the handle resolves to an EException, that same instance is the
                            // one thrown, so callers get the object already linked to this native
                            // error.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            // A handle whose Target is null leaves __retval null, so the flag
                            // stays true and the fallback runs.
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Failures while resolving the handle are swallowed, but the native
                            // error is not lost: it is still reported through the wrapper built
                            // below.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    // Runs when there was no linked object, the handle could not be used, or its
                    // target was null or of another type.
                    if (IsExternalExceptionInvalid)
                    {
                        // A new EException is made with the InternalConstructor.Dummy constructor
                        // and then passed, together with the native error pointer, to
                        // ObjectBinder.BindUnbind.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    // A zero return leaves nothing to throw, and Draw returns normally once the
                    // using block ends.
                    __retval = null;
                }
                // After a failed call __retval is never null here: either the reused object passed
                // its null check or a fallback wrapper was made. So this test separates success
                // from failure.
                if (__retval != null)
                {
                    // IsOwningInternalObject is set on whichever wrapper is about to be thrown,
                    // whether reused or newly built, and only just before the throw.
                    __retval.IsOwningInternalObject = true;
                    // Throwing leaves the using block, so RabiDeleter's Dispose runs after the
                    // exception object has been fully prepared.
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
        {
            // Same scope, checks and error mapping as the zoomX overload; this form sends no zoom
            // value at all.
            using (new RabiDeleter())
            {
                // A null adapter is still accepted here; only a wrapper with a zero handle is
                // refused.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // The image handle is checked only after the adapter, so an adapter problem is
                // reported first.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the image and adapter handles cross to native code, through the
                // adapter-only entry point.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr (this.internalObject_, internalGraphicContext);
                EException __retval;
                // Non-zero means failure, and the same two-way mapping as above applies: reuse a
                // linked EException, or build one.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Looks up the managed object linked to the native error; zero skips straight
                    // to the fallback.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // An invalid handle value or a target of another type throws here or
                            // in the cast, and is caught below.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                // Cleared only when a non-null EException was actually obtained
                                // from the handle.
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    // Builds and binds a new wrapper whenever reuse did not succeed.
                    if (IsExternalExceptionInvalid)
                    {
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        // Connects the new wrapper to the native error pointer returned by this
                        // draw call.
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Non-null only after a failed native call.
                if (__retval != null)
                {
                    // Set on the reused or new wrapper alike before it leaves Draw.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="layerIndex">in:  index of the layer <seelayer_diagram /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        /// <param name="zoomY">in:  specifies the zoom factor in y axis</param>
        /// <param name="panX">in:  specifies the pan factor in x axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex, float zoomX, float zoomY, float panX)
        {
            // Opens the RabiDeleter scope; this overload adds a layer index and zoomX, zoomY and
            // panX.
            using (new RabiDeleter())
            {
                // Null adapter allowed, zero-handle adapter rejected, as in the other overloads.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // The image's own handle is checked after the adapter and before any native call.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // layerIndex is an int handed to an entry point whose name marks it as an unsigned
                // 32-bit value. No sign or range check is made here, so a value such as -1 is
                // passed to ExternC as is, and any rejection comes back as the error pointer. The
                // floats follow in the order zoomX, zoomY, panX.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32 (this.internalObject_, internalGraphicContext, layerIndex, zoomX, zoomY, panX);
                EException __retval;
                // A non-zero result is a native error to be mapped to EException.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Fetches the GCHandle value that may link the native error to an existing
                    // managed EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // The cast fails with InvalidCastException if the handle's target is
                            // not an EException; the catch treats that like a missing link.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Any failure in resolving the handle leads to the fallback wrapper
                            // rather than losing the error.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // Fallback wrapper made through the Dummy constructor and then bound to
                        // the native pointer.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Reached with a non-null value only when the native call failed.
                if (__retval != null)
                {
                    // Marks the thrown wrapper, reused or new, with IsOwningInternalObject before
                    // it propagates.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="layerIndex">in:  index of the layer <seelayer_diagram /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        /// <param name="zoomY">in:  specifies the zoom factor in y axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex, float zoomX, float zoomY)
        {
            // Layer-indexed draw with zoomX and zoomY but no pan value.
            using (new RabiDeleter())
            {
                // The adapter may be null; only a zero internal handle causes ArgumentException.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    // Raised before the native call when this image's handle is zero.
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // layerIndex is passed unchecked, followed by zoomX and zoomY, to the entry point
                // named for those three values.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32 (this.internalObject_, internalGraphicContext, layerIndex, zoomX, zoomY);
                EException __retval;
                // Zero means success and skips the whole mapping block.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    // Stays true unless a non-null EException is recovered from the handle.
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Zero from this lookup means no managed object is linked, so the fallback is
                    // used.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr throws on a value that is not a valid handle;
                            // the catch below keeps the error reportable.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    // True after any unsuccessful reuse attempt, including a linked object that
                    // was not an EException.
                    if (IsExternalExceptionInvalid)
                    {
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        // Ties the freshly made wrapper to the native error from this call.
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                if (__retval != null)
                {
                    // Set just before the throw on either kind of wrapper.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="layerIndex">in:  index of the layer <seelayer_diagram /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex, float zoomX)
        {
            // Layer-indexed draw with zoomX only.
            using (new RabiDeleter())
            {
                // Null adapter passes through as IntPtr.Zero; a wrapper with a zero handle does
                // not.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // Checked after the adapter, so an invalid adapter is reported first.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // layerIndex and zoomX go to native code without any range check in this method.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32 (this.internalObject_, internalGraphicContext, layerIndex, zoomX);
                EException __retval;
                // A non-zero pointer is a native exception to convert and throw.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Looks for the managed EException already linked to this native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // Reusing the linked instance means the caller receives that exact
                            // object.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Swallows handle or cast failures; the fallback below still reports
                            // the native error.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // Built when no usable linked EException was found.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Only a failed call leaves a non-null wrapper here.
                if (__retval != null)
                {
                    // Marks the wrapper with IsOwningInternalObject right before throwing it.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="layerIndex">in:  index of the layer <seelayer_diagram /></param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex)
        {
            // Layer-indexed draw with no zoom or pan values.
            using (new RabiDeleter())
            {
                // The adapter is optional; a non-null adapter must still have a non-zero handle.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // Image handle check comes last among the checks.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Sends only the image, the adapter and the unchecked layerIndex.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32 (this.internalObject_, internalGraphicContext, layerIndex);
                EException __retval;
                // Non-zero means the native draw failed.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Retrieves the possible link from the native error to a managed EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // The cast to EException throws InvalidCastException for a target of
                            // another type, which the catch absorbs.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Resolution failure leads to the fallback wrapper.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // New wrapper from the Dummy constructor, bound next to the native
                        // pointer.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Non-null only when the native call reported an error.
                if (__retval != null)
                {
                    // The thrown wrapper is marked with IsOwningInternalObject whether reused or
                    // new.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        /// <param name="zoomY">in:  specifies the zoom factor in y axis</param>
        /// <param name="panX">in:  specifies the pan factor in x axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            // Selection-based draw with zoomX, zoomY and panX, inside the usual RabiDeleter scope.
            using (new RabiDeleter())
            {
                // As in every overload, a null adapter is allowed and reaches native code as
                // IntPtr.Zero.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // Unlike the adapter, selection is required: passing a null selection throws
                // ArgumentException here, before any handle is read or native code runs.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // With selection known to be non-null, a zero internalObject_ is rejected with its
                // own message, distinct from the null case.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                // selection is non-null by this point, so this local always takes its
                // internalObject_.
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // The image handle is checked after both arguments, so argument errors are
                // reported first.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The selection handle goes third, between the adapter and the three float values,
                // matching the EObjectSelectionRef part of the entry point name.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32 (this.internalObject_, internalGraphicContext, internalSelection, zoomX, zoomY, panX);
                EException __retval;
                // A non-zero return is a native error that must be turned into EException.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Looks up a managed EException linked to the native error, as in the layer
                    // overloads.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // The cast throws InvalidCastException if the handle's target is not
                            // an EException.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Handle and cast failures fall back to building a wrapper.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // New wrapper for an error that has no usable linked object.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        // Binds the new wrapper to the pointer returned by this draw call.
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Non-null only after a failed native call.
                if (__retval != null)
                {
                    // Marks the wrapper before it is thrown.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        /// <param name="zoomY">in:  specifies the zoom factor in y axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, float zoomX, float zoomY)
        {
            // Selection-based draw with zoomX and zoomY.
            using (new RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // A null selection is refused here with ArgumentException; the adapter has no such
                // rule.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // A live selection wrapper must also hold a non-zero native handle.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // The image handle is checked only after the selection passes.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Passes the image, adapter and selection handles followed by zoomX and zoomY.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32 (this.internalObject_, internalGraphicContext, internalSelection, zoomX, zoomY);
                EException __retval;
                // Zero means success; non-zero starts the exception mapping.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Zero from this lookup means nothing is linked, so the fallback runs.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // A resolved EException is reused as is and thrown to the caller.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Caught failures leave the flag true so that a wrapper is still
                            // produced.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // Fallback wrapper from the Dummy constructor.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Success leaves this null and Draw simply returns.
                if (__retval != null)
                {
                    // Set on the reused or new wrapper right before the throw.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, float zoomX)
        {
            // Selection-based draw with zoomX only.
            using (new RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // selection must not be null; the check runs before its handle is read.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // A selection whose native handle is zero is rejected with the deleted-object
                // message.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // Checked after both arguments are accepted.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The selection handle and zoomX follow the adapter handle.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_Float32 (this.internalObject_, internalGraphicContext, internalSelection, zoomX);
                EException __retval;
                // A non-zero pointer is the native error to convert.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Seeks the managed object linked to the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // An invalid handle value throws here and is handled by the catch.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Resolution failures divert to the fallback instead of escaping Draw.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // Built whenever reuse failed.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Non-null only when the native call failed.
                if (__retval != null)
                {
                    // Marks the wrapper just before throwing it.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection)
        {
            // Selection-based draw with no zoom or pan values.
            using (new RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // The selection is mandatory even in this shortest form.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // A non-null selection with a zero handle is rejected separately from the null
                // case.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // Image handle check follows the argument checks.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Sends only the image, adapter and selection handles.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef (this.internalObject_, internalGraphicContext, internalSelection);
                EException __retval;
                // Non-zero result means the native draw failed.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Asks the native error for its linked managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // A target of another type throws InvalidCastException here and is
                            // caught below.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Any failure here still ends in a thrown EException through the
                            // fallback.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // New wrapper when no linked EException could be reused.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Null after success, non-null after any failure.
                if (__retval != null)
                {
                    // Marks the thrown wrapper with IsOwningInternalObject.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        /// <param name="elementIndex">in:  index of the glued element  <seeglued_element_population /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        /// <param name="zoomY">in:  specifies the zoom factor in y axis</param>
        /// <param name="panX">in:  specifies the pan factor in x axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX)
        {
            // Draws one element of a selection, with zoomX, zoomY and panX.
            using (new RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // selection is required here too; null throws ArgumentException before anything
                // else is read from it.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // A selection with a zero native handle cannot be forwarded and is rejected.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // The image is checked last, after the adapter and the selection.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // elementIndex follows the selection handle and, like layerIndex, is an int sent
                // to an entry point named for an unsigned 32-bit value, with no range check here;
                // the three floats come after it.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32 (this.internalObject_, internalGraphicContext, internalSelection, elementIndex, zoomX, zoomY, panX);
                EException __retval;
                // Non-zero means failure and triggers the mapping.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Looks up the managed EException that may already be linked to the native
                    // error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // The cast throws for a target that is not an EException.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Handle and cast failures lead to the fallback wrapper.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // Fallback wrapper made through the Dummy constructor.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        // Binds the fallback wrapper to the native error pointer.
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Only a failed call leaves a wrapper to throw.
                if (__retval != null)
                {
                    // Marks the wrapper before it propagates out through the using block.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        /// <param name="elementIndex">in:  index of the glued element  <seeglued_element_population /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        /// <param name="zoomY">in:  specifies the zoom factor in y axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex, float zoomX, float zoomY)
        {
            // Draws one selection element with zoomX and zoomY.
            using (new RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // A null selection is refused before the native call.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // A non-null selection with a zero handle is refused with its own message.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // Checked after both arguments.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Sends the selection handle, the unchecked elementIndex, then zoomX and zoomY.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32 (this.internalObject_, internalGraphicContext, internalSelection, elementIndex, zoomX, zoomY);
                EException __retval;
                // Zero skips the mapping entirely.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Fetches the possible managed link for the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // A resolved EException is thrown as the same instance.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Failures here divert to the fallback.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // New wrapper when reuse did not succeed.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Non-null only when the native side reported an error.
                if (__retval != null)
                {
                    // Set on the wrapper right before the throw.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        /// <param name="elementIndex">in:  index of the glued element  <seeglued_element_population /></param>
        /// <param name="zoomX">in:  specifies the zoom factor in x axis</param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex, float zoomX)
        {
            // Draws one selection element with zoomX only.
            using (new RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // The selection is required; null is rejected immediately.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // Rejects a selection whose native handle is zero.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // Image handle check after argument checks.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Passes the selection handle, elementIndex and zoomX after the adapter handle.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32 (this.internalObject_, internalGraphicContext, internalSelection, elementIndex, zoomX);
                EException __retval;
                // Non-zero means a native error to convert.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Retrieves the GCHandle value linking the native error to a managed object,
                    // if there is one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // The cast throws InvalidCastException for a target of another type.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Swallowed failures fall through to the fallback wrapper.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // Fallback wrapper from the Dummy constructor, bound next to the native
                        // pointer.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Null on success, non-null after any failure.
                if (__retval != null)
                {
                    // Marks the thrown wrapper, reused or new.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
        /// <summary>draw a coded image</summary>
        /// <param name="graphicContext">in:  specifies a EDrawAdapter</param>
        /// <param name="selection">in:  object selection  <seeobject_selection /></param>
        /// <param name="elementIndex">in:  index of the glued element  <seeglued_element_population /></param>
        public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EObjectSelection selection, int elementIndex)
        {
            // Draws one selection element with no zoom or pan values.
            using (new RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalGraphicContext = (object.Equals(graphicContext, null) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
                // A null selection throws here, so native code never sees a zero selection handle
                // from this path.
                if (object.Equals(selection, null))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
                }
                // A selection with a zero native handle is rejected with the deleted-object
                // message.
                if (!object.Equals(selection, null) && (selection.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr internalSelection = (object.Equals(selection, null) ? (System.IntPtr.Zero) : (selection.internalObject_));
                // The image handle is checked once the arguments have passed.
                if (this.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Sends only the three handles and the unchecked elementIndex.
                System.IntPtr internal__retval = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32 (this.internalObject_, internalGraphicContext, internalSelection, elementIndex);
                EException __retval;
                // A non-zero pointer means the draw failed natively.
                if (internal__retval != System.IntPtr.Zero)
                {
                    System.IntPtr ExternalException;
                    bool IsExternalExceptionInvalid = true;
                    __retval = null;
                    // Looks up the managed object linked to this native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(internal__retval, out ExternalException);
                    if (ExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalException);
                            object target = handle.Target;
                            // Reuses the linked instance when the cast succeeds.
                            __retval = ((Euresys.Open_eVision_1_2.EException) target);
                            if ((__retval != null))
                            {
                                IsExternalExceptionInvalid = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Any exception while resolving leaves the flag true for the fallback.
                            IsExternalExceptionInvalid = true;
                        }
                    }
                    if (IsExternalExceptionInvalid)
                    {
                        // Builds a new wrapper when no usable linked EException exists.
                        __retval = new EException(Internals.InternalConstructor.Dummy);
                        // Binds it to the native error pointer from this draw call.
                        Internals.ObjectBinder.BindUnbind(__retval, internal__retval);
                    }
                }
                else
                {
                    __retval = null;
                }
                // Non-null only after a failed native call.
                if (__retval != null)
                {
                    // Marked just before it is thrown; RabiDeleter's Dispose then runs as the
                    // using block unwinds.
                    __retval.IsOwningInternalObject = true;
                    throw __retval;
                }
            }
        }
    }
}
