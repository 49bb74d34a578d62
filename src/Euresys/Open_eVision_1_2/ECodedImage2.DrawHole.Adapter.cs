/*
 * Forwards the drawing calls of ECodedImage2 to native entry points on ExternC. Each call passes
 * this.internalObject_ first and then the method's own arguments in declared order. Every method
 * follows one sequence: open a RabiDeleter scope, reject a wrapper whose native pointer is zero,
 * call native code, and treat a non-zero return as a native exception object. That object is
 * matched to an existing EException through a GCHandle, or bound to a new wrapper, and then
 * thrown. The overloads differ in the drawing target (EDrawAdapter or raw IntPtr), in whether a
 * layer index or ERGBColor is passed, and in how many of zoomX, zoomY and panX follow.
 */
namespace Euresys.Open_eVision_1_2
{
    public partial class ECodedImage2 : global::System.IDisposable
    {
    #region Instance methods
        // Euresys.Open_eVision.ECodedImage2.DrawObjectWithCurrentPen(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32)
        public void DrawObjectWithCurrentPen(global::System.IntPtr graphicContext, int layerIndex, int objectIndex, float zoomX)
        {
            // Draws one object of one layer with a zoom factor on a raw graphics handle. The
            // handle is passed to native code without any check here. The RabiDeleter spans the
            // whole body, so its Dispose runs however the block ends: normal return, the
            // AccessViolationException below, or the thrown native error.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // Only a zero pointer counts as deleted, and it is tested before any native call
                // so that no call receives a zero object pointer. A non-zero value goes on without
                // further checks.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The native call returns IntPtr.Zero on success and a pointer to a native
                // exception object on failure, and that is its only output. layerIndex and
                // objectIndex are C# ints but the signature comment lists them as unsigned 32-bit,
                // so a negative value keeps its bits: -1 arrives as 4294967295.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, layerIndex, objectIndex, zoomX);
                // tmp1 ends up either null, meaning success, or the EException that will be
                // thrown; there is no third outcome.
                global::Euresys.Open_eVision_1_2.EException tmp1;
                // A zero result skips the whole wrapper lookup below and leaves tmp1 null, so the
                // method returns normally.
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    // The flag starts true so that every lookup path that fails to produce a
                    // usable wrapper falls through to creating one.
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    // Reads a value attached to the native exception object; a non-zero result is
                    // treated below as a GCHandle pointing at a managed object.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    // Zero means no managed object is recorded for this native exception, so the
                    // handle steps are skipped and a new wrapper is made.
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // FromIntPtr and Target can throw when the value is not a live handle.
                            // The try turns any such failure into the create-new path instead of
                            // letting it replace the native error.
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            // The as cast yields null when the target is gone or is another type,
                            // which leaves tmp1IsNew true. Only an actual EException is reused, so
                            // one native error keeps one managed wrapper when one already exists.
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // The lookup failure itself is dropped; the native error is still
                            // reported, through a freshly created wrapper.
                            tmp1IsNew = true;
                        }
                    }
                    // Reached only after a non-zero native return when no wrapper was found: a
                    // zero handle, a failed cast, or a thrown lookup.
                    if (tmp1IsNew)
                    {
                        // Built with the constructor that takes InternalConstructor.Dummy rather
                        // than a public one. The next line then attaches it to the native
                        // exception.
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // BindUnbind receives tmp0, the pointer returned by the drawing call, not
                        // the value read through GetExternalObject.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    // No native error: tmp1 must be null so that the final test does not throw.
                    tmp1 = null;
                }
                // tmp1 is non-null exactly when the native call returned a non-zero pointer,
                // because both branches above leave a wrapper in tmp1 in that case.
                if (tmp1 != null)
                {
                    // Set on reused and new wrappers alike, so the thrown exception carries the
                    // same flag whichever path produced it.
                    tmp1.IsOwningInternalObject = true;
                    // Native drawing failures reach the caller only as this EException; the method
                    // has no return value or error code.
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawObjectWithCurrentPen(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32)
        public void DrawObjectWithCurrentPen(global::System.IntPtr graphicContext, int layerIndex, int objectIndex)
        {
            // Same as the overload above but without zoomX. It calls a separate native entry point
            // that takes only the handle and two indices, so no zoom value is supplied from
            // managed code.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // Checked inside the using block, so the RabiDeleter is disposed even when this
                // exception is thrown.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Arguments match by position only. Example: DrawObjectWithCurrentPen(ctx, 0, 3)
                // sends this.internalObject_, ctx, 0 and 3 in that order, so swapping layerIndex
                // and objectIndex here would silently draw a different object.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, layerIndex, objectIndex);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    // Same lookup as in the first overload: a stored handle whose target is an
                    // EException is reused, and anything else leads to a new wrapper.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Any exception from FromIntPtr or Target lands here and only switches
                            // to the create-new path.
                            tmp1IsNew = true;
                        }
                    }
                    if (tmp1IsNew)
                    {
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Ties the new wrapper to tmp0, the drawing call's return value.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // Flag set just before throwing, for both the found and the new wrapper.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            // Draws one hole of one object through an EDrawAdapter wrapper, with zoomX, zoomY and
            // panX. Unlike the IntPtr overloads, the target is a managed wrapper whose native
            // pointer has to be read out and validated first.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // With null as its second argument, object.Equals is a plain reference test, so no
                // Equals override or == operator on EDrawAdapter is consulted. A non-null adapter
                // whose pointer is zero is rejected. This runs before the check on this, so when
                // both are deleted the caller sees the ArgumentException.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                // A null adapter is allowed and reaches native code as IntPtr.Zero, the same value
                // an IntPtr overload would pass for a zero handle.
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    // Only the adapter's internalObject_ crosses into native code, not the wrapper
                    // itself.
                    tmp0 = graphicContext.internalObject_;
                }
                // Second validity check: the image object itself must still hold a native pointer.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // After this.internalObject_ and the adapter pointer, the arguments follow in
                // declared order. Example: DrawHole(adapter, 4, 1, 2f, 2f, 10f) sends object 4,
                // hole 1, zoomX 2, zoomY 2 and panX 10. No overload in this file has a panY
                // parameter.
                System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, tmp0, objectIndex, holeIndex, zoomX, zoomY, panX);
                // The temporaries shift by one compared with the IntPtr overloads: tmp0 holds the
                // adapter pointer, tmp1 the native return, and tmp2 the exception wrapper.
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    // Looks up a managed object recorded for the native exception tmp1, as in
                    // DrawObjectWithCurrentPen.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            // Reuse happens only when the handle's target really is an EException;
                            // a null or foreign target leaves tmp2IsNew true.
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            // Lookup errors are dropped here so that the native error can still be
                            // reported below.
                            tmp2IsNew = true;
                        }
                    }
                    // Fresh wrapper path: the constructor marked by Dummy, followed by BindUnbind
                    // to the native return tmp1.
                    if (tmp2IsNew)
                    {
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // Both the reused and the new wrapper get the flag before the throw, which
                    // happens inside the using block.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            // Same as the panX overload above, but it calls the native entry point that stops
            // after zoomY, so no pan value is passed from here.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // Same adapter rule: null is accepted, but a wrapper whose native pointer is zero
                // fails with ArgumentException before this is checked.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                // A null adapter becomes IntPtr.Zero; any other adapter contributes its stored
                // pointer.
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    tmp0 = graphicContext.internalObject_;
                }
                // The image object's own pointer is tested only after the adapter has passed.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(adapter, 0, 2, 1.5f, 3f) sends object 0, hole 2, zoomX 1.5 and
                // zoomY 3, in that order, after the two pointers.
                System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, tmp0, objectIndex, holeIndex, zoomX, zoomY);
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    // The exception lookup starts only when tmp1 is non-zero; a zero return ends
                    // the method without any lookup.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            // A target that is not an EException leaves tmp2 null and the new flag
                            // true.
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp2IsNew = true;
                        }
                    }
                    // Reached when the lookup found no reusable wrapper for the non-zero native
                    // return.
                    if (tmp2IsNew)
                    {
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // The flag is set, then the exception is thrown from inside the using block.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int objectIndex, int holeIndex, float zoomX)
        {
            // Draws a hole through an adapter with only zoomX. Its native entry point takes one
            // float after the two indices, so no zoomY or panX is sent.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // Reference-only null test, then ArgumentException for an adapter whose native
                // pointer is zero.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                // Null maps to IntPtr.Zero; otherwise the adapter's pointer is used as is.
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    tmp0 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(adapter, 5, 0, 0.5f) sends object 5, hole 0 and zoomX 0.5. The
                // int indices travel as 32-bit values, so a negative index arrives as a large
                // unsigned number.
                System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, tmp0, objectIndex, holeIndex, zoomX);
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    // Retrieves the possible GCHandle value attached to the native exception
                    // pointer tmp1.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // Inside the try, so an invalid handle value only forces a new
                            // wrapper.
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp2IsNew = true;
                        }
                    }
                    // No reusable wrapper: build one and bind it to tmp1.
                    if (tmp2IsNew)
                    {
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // The flag is set on whichever wrapper was produced, right before the throw.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int objectIndex, int holeIndex)
        {
            // The shortest adapter form: only the object and hole indices, sent to a native entry
            // point that takes no zoom or pan values.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // The adapter is validated before the image object, as in the other adapter
                // overloads.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                // A null adapter is allowed through as IntPtr.Zero.
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    tmp0 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(adapter, 1, 7) sends this.internalObject_, the adapter
                // pointer, 1 and 7.
                global::System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, tmp0, objectIndex, holeIndex);
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    // The exception lookup below is identical to the one in the longer adapter
                    // overloads.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp2IsNew = true;
                        }
                    }
                    // Reached when GetExternalObject gave zero, the handle lookup threw, or the
                    // target was not an EException.
                    if (tmp2IsNew)
                    {
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // The same flag is set before throwing, whichever path produced tmp2.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            // Adds a layerIndex ahead of the object and hole indices; otherwise it matches the
            // adapter overload with zoomX, zoomY and panX.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // The adapter's null and deleted checks behave as in the overloads without a layer
                // index.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    tmp0 = graphicContext.internalObject_;
                }
                // The image's own pointer must be non-zero before the call.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(adapter, 2, 4, 1, 2f, 2f, 0f) sends layer 2, object 4, hole 1,
                // zoomX 2, zoomY 2 and panX 0. Called without a layer, the same values would go
                // through the six-argument overload to a different native entry point.
                System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, tmp0, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // A failed handle conversion is caught below and leads to a new
                            // wrapper.
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp2IsNew = true;
                        }
                    }
                    if (tmp2IsNew)
                    {
                        // New wrapper for the native exception returned in tmp1.
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // Flag set, then the exception is thrown inside the using block.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            // Layered adapter form ending at zoomY; it calls the entry point that has no pan
            // value.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // Deleted-adapter check, before the image check.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    tmp0 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(adapter, 0, 3, 2, 1f, 4f) sends layer 0, object 3, hole 2,
                // zoomX 1 and zoomY 4.
                System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, tmp0, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            // Only a live EException target is reused.
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp2IsNew = true;
                        }
                    }
                    // Otherwise a wrapper is created and bound to the native pointer tmp1.
                    if (tmp2IsNew)
                    {
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // Flag set on the thrown wrapper.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX)
        {
            // Layered adapter form with zoomX only.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // A null adapter passes through; a deleted one is rejected.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    tmp0 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(adapter, 1, 1, 0, 3f) sends layer 1, object 1, hole 0 and
                // zoomX 3.
                System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, tmp0, layerIndex, objectIndex, holeIndex, zoomX);
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp2IsNew = true;
                        }
                    }
                    // Wrapper creation for a native error that has no reusable managed object.
                    if (tmp2IsNew)
                    {
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // Set for both the found and the created wrapper before throwing.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::EDrawAdapterPtr,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32)
        public void DrawHole(global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, int layerIndex, int objectIndex, int holeIndex)
        {
            // Layered adapter form with indices only and no zoom or pan.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // Adapter validation comes first here too.
                if ((!object.Equals(graphicContext, null)) && (graphicContext.internalObject_ == global::System.IntPtr.Zero))
                {
                    throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                global::System.IntPtr tmp0;
                if (object.Equals(graphicContext, null))
                {
                    tmp0 = global::System.IntPtr.Zero;
                }
                else 
                {
                    tmp0 = graphicContext.internalObject_;
                }
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(adapter, 3, 0, 6) sends layer 3, object 0 and hole 6 after the
                // two pointers.
                System.IntPtr tmp1 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, tmp0, layerIndex, objectIndex, holeIndex);
                global::Euresys.Open_eVision_1_2.EException tmp2;
                if (tmp1 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp2internal;
                    bool tmp2IsNew = true;
                    tmp2 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp1, out tmp2internal);
                    if (tmp2internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp2internal);
                            object tmp2external = foundHandle.Target;
                            tmp2 = tmp2external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp2 != null)
                            {
                                tmp2IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp2IsNew = true;
                        }
                    }
                    // A new wrapper is bound to tmp1 when the lookup gave nothing usable.
                    if (tmp2IsNew)
                    {
                        tmp2 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp2, tmp1);
                    }
                }
                else
                {
                    tmp2 = null;
                }
                if (tmp2 != null)
                {
                    // The exception is thrown with the flag set; the RabiDeleter is disposed as
                    // the block exits.
                    tmp2.IsOwningInternalObject = true;
                    throw tmp2;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::System.IntPtr graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            // Raw-handle counterpart of the adapter overload with zoomX, zoomY and panX.
            // graphicContext is an IntPtr sent unchanged with no validation, so the only managed
            // check is on this.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // The only check in this overload; a zero graphicContext is not rejected here.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(hdc, 4, 1, 2f, 2f, 10f) sends hdc, object 4, hole 1, zoomX 2,
                // zoomY 2 and panX 10. This mirrors the adapter form but uses the DrawingContext
                // entry point, so tmp0 here is the native return, not a context pointer.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            // A target that is not an EException leaves tmp1IsNew true.
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp1IsNew = true;
                        }
                    }
                    if (tmp1IsNew)
                    {
                        // Fresh wrapper for the native exception when no reusable one was found.
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // Flag set on the wrapper, which is then thrown.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::System.IntPtr graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            // Raw-handle form ending at zoomY.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // Only this is validated; the handle is passed through as given.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(hdc, 2, 0, 1f, 1f) sends object 2, hole 0, zoomX 1 and zoomY
                // 1.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, objectIndex, holeIndex, zoomX, zoomY);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp1IsNew = true;
                        }
                    }
                    // Reached only after a non-zero native return with no reusable wrapper.
                    if (tmp1IsNew)
                    {
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // Set before throwing, on either path.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::System.IntPtr graphicContext, int objectIndex, int holeIndex, float zoomX)
        {
            // Raw-handle form with zoomX only.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(hdc, 0, 0, 0.25f) sends object 0, hole 0 and zoomX 0.25 to the
                // three-argument DrawingContext entry point.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, objectIndex, holeIndex, zoomX);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp1IsNew = true;
                        }
                    }
                    // New wrapper when the lookup found nothing usable.
                    if (tmp1IsNew)
                    {
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // Flag set, then the exception is thrown.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32)
        public void DrawHole(global::System.IntPtr graphicContext, int objectIndex, int holeIndex)
        {
            // Raw-handle form with indices only.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(hdc, 6, 2) sends this.internalObject_, hdc, 6 and 2.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, objectIndex, holeIndex);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp1IsNew = true;
                        }
                    }
                    // Created and bound to tmp0 when no wrapper could be reused.
                    if (tmp1IsNew)
                    {
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // Flag set before the throw, as in every overload here.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::ERGBColor,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::System.IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            // Raw-handle form that also takes an ERGBColor; the color goes between the handle and
            // the indices, matching the entry point's parameter order.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                // As in the other raw-handle overloads, only this is checked; the color is not
                // inspected.
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // color is passed with ref, matching the ConstRef in the entry point's name.
                // Example: DrawHole(hdc, c, 3, 1, 2f, 2f, 5f) sends hdc, a reference to c, object
                // 3, hole 1, zoomX 2, zoomY 2 and panX 5.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY, panX);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            // Reuse only when the handle's target is an EException.
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp1IsNew = true;
                        }
                    }
                    if (tmp1IsNew)
                    {
                        // New wrapper bound to the native return tmp0.
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // The flag is set on the thrown wrapper.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::ERGBColor,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::System.IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            // Color form ending at zoomY.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(hdc, c, 0, 4, 1f, 2f) sends the color by reference, then
                // object 0, hole 4, zoomX 1 and zoomY 2.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp1IsNew = true;
                        }
                    }
                    // A wrapper is created when the stored handle was missing, unusable or of the
                    // wrong type.
                    if (tmp1IsNew)
                    {
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // Flag set before throwing.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }

        // Euresys.Open_eVision.ECodedImage2.DrawHole(Euresys::Open_eVision::DrawingContext,Euresys::Open_eVision::ERGBColor,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::UnsignedInteger32,Euresys::Open_eVision::Float32)
        public void DrawHole(global::System.IntPtr graphicContext, global::Euresys.Open_eVision_1_2.ERGBColor color, int objectIndex, int holeIndex, float zoomX)
        {
            // Color form with zoomX only, the shortest overload that takes an ERGBColor.
            using (global::CsWrapper_1_2.RabiDeleter rabiDeleter = new global::CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == global::System.IntPtr.Zero)
                {
                    throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: DrawHole(hdc, c, 1, 0, 3f) sends the color by reference, object 1, hole
                // 0 and zoomX 3.
                System.IntPtr tmp0 = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, ref color, objectIndex, holeIndex, zoomX);
                global::Euresys.Open_eVision_1_2.EException tmp1;
                if (tmp0 != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr tmp1internal;
                    bool tmp1IsNew = true;
                    tmp1 = null;
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(tmp0, out tmp1internal);
                    if (tmp1internal != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle foundHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(tmp1internal);
                            object tmp1external = foundHandle.Target;
                            tmp1 = tmp1external as global::Euresys.Open_eVision_1_2.EException;
                            if (tmp1 != null)
                            {
                                tmp1IsNew = false;
                            }
                        }
                        catch (global::System.Exception)
                        {
                            tmp1IsNew = true;
                        }
                    }
                    // Fresh wrapper tied to tmp0 when nothing could be reused.
                    if (tmp1IsNew)
                    {
                        tmp1 = new global::Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp1, tmp0);
                    }
                }
                else
                {
                    tmp1 = null;
                }
                if (tmp1 != null)
                {
                    // Flag set; the throw passes through the using block, which disposes the
                    // RabiDeleter on the way out.
                    tmp1.IsOwningInternalObject = true;
                    throw tmp1;
                }
            }
        }
    #endregion
    }
}
