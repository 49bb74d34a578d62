/*
 * Forwards requests to draw one hole feature onto a caller-supplied drawing context to native
 * entry points, one entry point per overload. The overloads differ only in whether an ERGBColor is
 * passed, whether a layerIndex comes before objectIndex, and how many of the trailing zoomX,
 * zoomY, panX and panY floats are given. Each overload calls the ExternC entry whose name suffix
 * spells out that exact parameter list. Every overload runs the same steps in the same order: open
 * a RabiDeleter scope, reject a zeroed internalObject_, make the native call, and, when the call
 * returns a non-zero exception pointer, turn it into a managed EException and throw it.
 */
using System;

namespace Euresys.Open_eVision_1_2
{
    public partial class ECodedImage2 : IDisposable
    {
        #region Public Methods
        /// <summary>
        /// Takes no color and no layer index, and passes zoomX, zoomY and panX but no panY. It
        /// calls the entry point whose name ends in three Float32 parts, so adding or removing a
        /// parameter here means switching to the entry point whose suffix matches the new list.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            // The RabiDeleter is created before anything else and disposed when the using block
            // exits. That happens on a normal return and when either throw below leaves the
            // method, so the scope covers the validity check, the native call and the exception
            // decoding.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // internalObject_ is the native handle this wrapper forwards to. Once it is zero
                // the call must not reach native code, so the method fails fast with
                // AccessViolationException before any argument is forwarded.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The native call reports failure only through its return value. IntPtr.Zero means
                // no error; any other value points to a native exception object that the code
                // below turns into a managed one. Arguments go across in declaration order, with
                // this.internalObject_ first.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
                // Holds the managed exception to throw, or null when there is nothing to throw.
                // Both branches below assign it before it is read.
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    // Starts as true so that every path that fails to find a reusable managed
                    // EException ends up creating a new wrapper. Those paths are zero user data, a
                    // target of the wrong type, and an exception while reading the handle.
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    // Asks the native exception for the user data attached to it. When that value
                    // is non-zero it is treated as a GCHandle to a managed object that may already
                    // wrap this native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    // A zero pointer means there is no handle to look up, so the lookup is skipped
                    // and a new wrapper is made below.
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            // GCHandle.FromIntPtr and the Target read can both throw when the
                            // pointer does not denote a live handle. The catch below absorbs that,
                            // and the code keeps its fallback to a new wrapper.
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            // The as cast yields null when the handle's target is null or is not
                            // an EException, and only a real EException clears the
                            // local-allocation flag. Example: if the target is an EException, the
                            // flag becomes false and that same object is thrown; if the target is
                            // a string, the flag stays true.
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            // An exception from the handle lookup is swallowed here instead of
                            // replacing the native error. The flag is forced back to true so the
                            // native error is still reported, through a newly made wrapper.
                            ___localAllocation____ = true;
                        }
                    }
                    // Reached with the flag still true in three cases: the user data was zero, the
                    // handle's target was not an EException, or reading the handle threw. In each
                    // case, whatever the variable held is replaced.
                    if (___localAllocation____) {
                        // Uses the internal-constructor form of EException, giving a wrapper that
                        // the next line ties to the native exception pointer already in hand.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // ObjectBinder.BindUnbind receives the new wrapper and the native
                        // exception pointer. This happens before the throw, so the EException the
                        // caller catches is connected to the native error that was actually
                        // raised.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    // A zero return from native means success, so nothing is thrown and the method
                    // returns normally once the RabiDeleter scope closes.
                    ___decoded__exception___ = null;
                }
                // Non-null here only when the native call returned a non-zero pointer, because the
                // success branch sets the variable to null.
                if ((___decoded__exception___ != null)) {
                    // Set on both the reused wrapper and the newly made one, so whichever object
                    // is thrown is marked as owning its native exception object.
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // Thrown from inside the using block, so the RabiDeleter is disposed as the
                    // exception leaves the method. Callers see an EException, not a native return
                    // code.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Drops panX as well, passing only zoomX and zoomY. The body differs from the overload
        /// above only in the entry point it calls and the arguments it forwards.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // The check runs on each call rather than once at construction, so a wrapper whose
                // handle has been zeroed since an earlier call is still caught here.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // graphicContext is forwarded as a raw IntPtr, and this wrapper does not check it.
                // Any error the native side reports about it comes back through the returned
                // pointer.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    // Needs no initializer because it is passed as an out argument. The value
                    // tested afterwards is whatever the native lookup wrote.
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            // Reusing the managed object found through the handle means the caller
                            // receives the EException instance already associated with this native
                            // exception, instead of a second wrapper around the same pointer.
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    // Example: native returns a non-zero pointer whose user data is zero. The flag
                    // is still true from its initializer, so a new EException is built and bound
                    // here.
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                // On success the variable is null and this block is skipped. The overload returns
                // void, so drawing is its only effect.
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Passes a single zoom factor, zoomX, and no pan values. It routes to the entry point that
        /// has one Float32 part after the two UnsignedInteger32 index parts.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // objectIndex is forwarded before holeIndex, matching the signature. Both are int,
                // so swapping them would still compile, and the order has to be kept correct by
                // hand.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX);
                EException ___decoded__exception___;
                // Decoding starts only when native returned a non-zero pointer, so a successful
                // draw never queries user data or touches GCHandle.
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            // The handle is only read through Target here and is not freed.
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    // Any value assigned inside the try is discarded on this path, so a failed or
                    // mismatched lookup never leaks into the thrown object.
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    // Ownership is set after both decoding paths have joined, so it applies no
                    // matter how the wrapper was obtained.
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// The minimal form without color or layer: only the drawing context, the feature and the
        /// two indexes are passed. The entry point it calls takes no Float32 arguments, so no zoom
        /// or pan values are sent from this overload.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Keeps a zero handle from ever being passed to native code as the first argument
                // of the call below.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Forwards four managed arguments after internalObject_, one per parameter, with
                // nothing converted in between.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    // The native exception pointer is passed in unchanged and only read from. The
                    // same pointer is later bound to a new wrapper if no reusable one is found.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            // Reaching this line means FromIntPtr succeeded. The cast is the step
                            // that still decides between reusing the target and falling back.
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // The fallback wrapper is created only on the failure path, so successful
                        // calls allocate no EException.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // Control leaves here with the exception. Only a zero return from the native
                    // call reaches the end of the method.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// The first overload that takes an ERGBColor, placed right after graphicContext. It is the
        /// only form without a layer index that forwards all four of zoomX, zoomY, panX and panY.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // The guard runs before color is passed by reference, so an invalid wrapper fails
                // without the color ever being handed to native code.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // color is passed with ref, as the ConstRef part of the entry point's name
                // requires for that parameter. The reference points at this method's own parameter
                // variable, not at a variable of the caller.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    // The lookup is the same for every overload: it depends only on the returned
                    // exception pointer, not on which draw arguments were passed.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            // A handle whose target is some other managed type is not treated as
                            // an error; it simply leads to a new EException being made.
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // The new wrapper starts detached and gets its native link on the next
                        // line. Reordering these two lines would leave the wrapper unbound.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    // Ownership is marked even for a reused wrapper that may already have been
                    // thrown before, so the flag reflects the latest throw.
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// The colored counterpart of the first overload: color, feature and the two indexes, then
        /// zoomX, zoomY and panX, with no panY.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The entry point's suffix lists ERGBColorConstRef before EDrawableFeature, so
                // color must stay ahead of feature in the forwarded argument list.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    // The flag is reset to true on each call because it is a local, so a reuse
                    // found on one call has no effect on the next.
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            // Only this line can clear the local-allocation decision, and only
                            // with a non-null cast result.
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // The new EException shares nothing with earlier calls; each failure that
                        // lacks a reusable wrapper gets its own object.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // No return value is produced on any path; an exception is the only signal
                    // that the draw failed.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Colored form with two zoom factors, zoomX and zoomY, and no pan values.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Apart from the added ref color, the argument list matches the uncolored two-zoom
                // overload, with the same order of indexes and floats.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    // Skipping the GCHandle work when the user data is zero also avoids FromIntPtr
                    // being called with a zero pointer, which it rejects.
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            // The catch covers only the handle lookup. An exception thrown by the
                            // native call itself or by BindUnbind is not caught here.
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                // If decoding produced an object, it is thrown immediately, and nothing after the
                // native call is retried.
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Colored form with a single zoom factor; it passes zoomX and leaves out zoomY and both
        /// pan values.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The entry point's name ends in one Float32, matching the single zoomX forwarded
                // after holeIndex.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    // The user data is looked up only after the native call has failed, so it
                    // reflects the exception object returned by this call.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // Even when the handle's target existed but was of the wrong type, the
                        // thrown exception is this new wrapper, not the unrelated object.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    // The flag is set just before throwing so that the object the caller catches
                    // carries ownership, whichever branch created it.
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// The shortest colored form: drawing context, color, feature and the two indexes, with no
        /// zoom or pan floats forwarded.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, int holeIndex)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // With no floats to pass, the entry point's suffix stops at the second
                // UnsignedInteger32, after the color and feature parts.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, ref color, feature, objectIndex, holeIndex);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        // The try covers both the handle conversion and the Target read, so either
                        // one failing leads to the same fallback.
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // Reached whenever the handle path gave no usable EException, so every
                        // non-zero native return ends in a thrown exception.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // Disposal of the RabiDeleter happens as this exception leaves the using
                    // block.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// The first form with a layerIndex, placed before objectIndex, forwarding all four zoom
        /// and pan floats and no color. The three ints are forwarded in the order layerIndex,
        /// objectIndex, holeIndex.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The suffix has three UnsignedInteger32 parts for the three indexes, which is
                // what separates the layer forms from the ones that take only an object and a hole
                // index.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    // The exception handling is independent of the extra index; it works the same
                    // for layer and non-layer forms.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                // Clearing the flag here is what keeps the existing wrapper from
                                // being replaced on the next step.
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to the same native pointer the native call
                        // returned, so the thrown object reflects this call's error.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // The caller receives this EException directly, with no wrapping or
                    // translation of the native error into another exception type.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Layer form with zoomX, zoomY and panX, and no panY or color.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // layerIndex, objectIndex and holeIndex are all int, so the compiler cannot catch
                // a mix-up in their order; the forwarded order must match the entry point's three
                // index slots.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    // The out value is only meaningful after this call returns; it is tested for
                    // zero before any handle is built from it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            // Leaves the decoded variable as it was before the failing step, and
                            // the new-wrapper branch below overwrites it anyway.
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    // The same flag is set on every thrown exception in this class's overloads, so
                    // callers can rely on it regardless of which form they used.
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Layer form with two zoom factors and no pan values.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The forwarded list is the same as in the full layer form, cut off after zoomY.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    // This lookup is what lets a native exception that already has a managed
                    // wrapper be thrown as that wrapper.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // Built only when the lookup did not supply an EException.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // A thrown exception ends the call before the RabiDeleter scope would
                    // otherwise close on a normal return.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Layer form with only zoomX among the trailing floats.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // One Float32 follows the three index parts in the entry point's name, matching
                // the single zoomX forwarded.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            // A null target cast gives null as well, so a freed or empty handle
                            // also falls back to a new wrapper.
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Runs once per failing call, with the pointer returned by this call.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Layer form with no color and no floats: only the context, the feature and the three
        /// indexes are forwarded.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Nothing about zoom or pan reaches the entry point from this overload.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            // Reuse happens only for a non-null cast result, the same condition
                            // used by every overload here.
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // Thrown only after the native pointer has been associated with the wrapper,
                    // either earlier through the handle or on the bind line above.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// The widest form: color, feature, three indexes and all four zoom and pan floats. Every
        /// other overload passes a prefix-compatible subset of these arguments, leaving out color,
        /// layerIndex or trailing floats.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // color is passed by ref before feature, and layerIndex precedes objectIndex, as
                // the ConstRef and triple UnsignedInteger32 parts of the name require.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            // If the handle's target is an EException, that object is reused as
                            // is, including any state it already carries.
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // Leaving through this throw still disposes the RabiDeleter, because the throw
                    // sits inside the using block.
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Colored layer form with zoomX, zoomY and panX, and no panY.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Differs from the widest form only by leaving panY off the argument list and the
                // entry point's name.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // Only failed lookups reach this constructor call.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Colored layer form with two zoom factors and no pan.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The three indexes follow color and feature, and zoomX and zoomY close the list.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // After this line the new wrapper and any reused one are handled the same
                        // way.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    throw ___decoded__exception___;
                }
            }
        }
        /// <summary>
        /// Colored layer form with only zoomX among the floats.
        /// </summary>
        public void DrawHoleFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // A single Float32 follows the three index parts and the color part in the entry
                // point's name.
                IntPtr __native__exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX);
                EException ___decoded__exception___;
                if ((__native__exception__ != System.IntPtr.Zero)) {
                    IntPtr ___pinned_userData____;
                    bool ___localAllocation____ = true;
                    ___decoded__exception___ = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__native__exception__, out ___pinned_userData____);
                    if ((___pinned_userData____ != System.IntPtr.Zero)) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(___pinned_userData____);
                            object tg = gch.Target;
                            ___decoded__exception___ = (tg as EException);
                            if ((___decoded__exception___ != null)) {
                                ___localAllocation____ = false;
                            }
                        }
                        catch (System.Exception) {
                            ___localAllocation____ = true;
                        }
                    }
                    if (___localAllocation____) {
                        // Creates the wrapper used when no reusable EException was found through
                        // the native user data.
                        ___decoded__exception___ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(___decoded__exception___, __native__exception__);
                    }
                }
                else {
                    ___decoded__exception___ = null;
                }
                if ((___decoded__exception___ != null)) {
                    ___decoded__exception___.IsOwningInternalObject = true;
                    // As in every overload, a native failure reaches the caller only as this
                    // thrown EException, and a zero native return ends the method normally.
                    throw ___decoded__exception___;
                }
            }
        }
        #endregion Public Methods
    }
}
