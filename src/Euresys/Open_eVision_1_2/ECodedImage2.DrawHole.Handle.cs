/*
 * Forwards requests to draw holes and object features of an ECodedImage2 to native Open_eVision
 * entry points reached through CsWrapper_1_2.ExternC, and turns any native error result into a
 * thrown EException. Every method runs the same sequence inside a using block for a RabiDeleter.
 * It rejects the call when this instance's native handle internalObject_ is zero, then invokes the
 * native entry point with that handle first and the caller's arguments after it in order, then
 * inspects the returned pointer. A zero result means success and the method returns. A nonzero
 * result is handled as a native error and always ends in a throw. The overloads differ only in
 * which color, layer, zoom and pan values they forward, and DrawObjectFeature also validates its
 * adapter argument before its own handle.
 */
namespace Euresys.Open_eVision_1_2
{
    using System;
    using System.Drawing.Imaging;
    using System.Runtime.InteropServices;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    
    public partial class ECodedImage2 : IDisposable
    {
        /// <summary> <para>Draws the hole defined by its given index for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="color">(ERGBColor)  the color to draw the hole</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        public void DrawHole(nint graphicContext, ERGBColor color, int objectIndex, int holeIndex) {
            // The using block disposes rabiDeleter however the method leaves: by returning
            // normally, by the AccessViolationException below, or by the EException built from the
            // native result. Both throws sit inside the block, so Dispose runs while the exception
            // propagates; moving either throw outside the block would change that order.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // A zero internalObject_ means this instance has no native object to act on. The
                // check runs before the native call, so native code never receives a zero instance
                // handle; the caller gets an AccessViolationException with a fixed message
                // instead.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Calls the native entry point with this instance's handle first, then
                // graphicContext, the color by ref, objectIndex and holeIndex, in that order. The
                // ref keyword has to match the delegate's parameter declaration. The int indices
                // are forwarded with no range check, so a negative or out-of-range value reaches
                // native code unchanged, and any rejection comes back only through the returned
                // pointer. That nint is zero on success; otherwise it is the native error that the
                // block below converts.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext, ref color, objectIndex, holeIndex);
                // Stays null on the success path, so the final check throws nothing when the
                // native call returned zero.
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                // A nonzero result is the only way into the error handling. Once inside, the steps
                // below always leave a non-null exception, so every nonzero result from this call
                // ends in a throw.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    // Starts true, so a new EException wrapper is built unless a live managed
                    // EException is recovered from the native error. The not-found path and the
                    // failure path both leave it true.
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                    // Asks the native library for the managed counterpart attached to this error.
                    // The out value is zero when none is attached; otherwise the code below reads
                    // it as the pointer form of a GCHandle.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_, out _csharpInteropException);
                    // Only a nonzero pointer goes through GCHandle.FromIntPtr, which throws on a
                    // zero pointer. Skipping it leaves _needNewInstance true, so a fresh wrapper
                    // is made.
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            // Rebuilds the GCHandle from its pointer form. This method never calls
                            // Free on it, so the handle, and the object it keeps reachable, are
                            // left as they were.
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            // Target is the managed object behind the handle. It may be null or of
                            // any type, and the as cast below handles both cases.
                            object _o = _handle.Target;
                            // The as cast yields null for a null target and for any object that is
                            // not an EException or a subclass of it. Only a genuine EException is
                            // reused, so the caller receives that same managed instance instead of
                            // a new wrapper.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Still true in three cases: no managed object was attached, the attached
                    // object was not an EException, or rebuilding the handle threw and the catch
                    // reset the flag. In each case the native error must still surface, so a new
                    // exception is built for it.
                    if (_needNewInstance) {
                        // Built through the constructor overload that takes
                        // InternalConstructor.Dummy rather than a public constructor. The native
                        // error pointer is attached on the next line, not here.
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Passes the new wrapper and the native error pointer to
                        // ObjectBinder.BindUnbind, which links the thrown exception to the error
                        // returned by the call. This has to happen before the throw, because the
                        // pointer lives only in a local variable of this method.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_);
                    }
                }
                // Non-null only when the native result was nonzero, so this test is equivalent to
                // checking that result. On success the method falls through and leaves the using
                // block normally.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) {
                    // Set on both the reused and the newly built exception, just before the throw,
                    // marking it as owning its internal object. Nothing in this method keeps the
                    // native error pointer once the exception is thrown.
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_.IsOwningInternalObject = true;
                    // Example: internalObject_ is nonzero, the native call returns a nonzero
                    // pointer, and that error has no external object. The flag stays true, a new
                    // EException is bound to the pointer, marked as owning, and thrown here while
                    // rabiDeleter is disposed on the way out.
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="layerIndex">(int)  the index of the layer that must be drawn.</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="panX">(float)  the pan of the layer in the x-Direction. A short-hand notation of setting translation information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="zoomY">(float)  the zoom factor of the layer in the y-Direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        public void DrawHole(nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX) {
            // Same guarded sequence as the color overload above. This one selects a layer and
            // forwards zoom and pan values instead of a color, so no ref argument is involved.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // The handle check precedes the native call in every method here; reordering it
                // would let a zero handle reach native code.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Native argument order is handle, graphicContext, layerIndex, objectIndex,
                // holeIndex, zoomX, zoomY, panX, the same as this method's parameter order.
                // Example: DrawHole(ctx, 1, 4, 0, 2f, 2f, 10f) forwards layer 1, object 4, hole 0,
                // a zoom of 2 on both axes and an X pan of 10. No Y pan is accepted or forwarded;
                // of all the methods here, only DrawObjectFeature takes panY.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                // Nonzero means the native call reported an error. Zero skips to the final check,
                // where the exception variable is still null.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                    // The out pointer decides between reusing a managed EException and building a
                    // new wrapper. It is read only here, right after the native call that produced
                    // the error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // A target of some other managed type is never thrown. The flag stays
                            // true and a new EException is built for the same native error.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // The flag also stays true when rebuilding the GCHandle threw, because the
                    // catch resets it. That failure is absorbed and replaced by a fresh wrapper,
                    // so it never reaches the caller.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // Both the reused and the new exception reach this check non-null, so every
                // nonzero native result from this overload is thrown.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    // Propagates out through the using block, which disposes rabiDeleter on the
                    // way. The caller sees this EException and never any exception absorbed by the
                    // catch above.
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="layerIndex">(int)  the index of the layer that must be drawn.</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="zoomY">(float)  the zoom factor of the layer in the y-Direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        public void DrawHole(nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY) {
            // No pan value here: only the layer, object and hole indices and the two zoom factors
            // reach the native side, through a separate entry point from the three-float overload.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // Rejected before anything else, with the same AccessViolationException message as
                // the other overloads, so callers can handle a deleted instance the same way
                // whichever overload they use.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Example: DrawHole(ctx, 0, 3, 2, 0.5f, 0.5f) forwards layer 0, object 3, hole 2
                // and a zoom of 0.5 on both axes. With no pan argument, any pan applied is decided
                // by the native entry point, not here.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                // Entered only when the returned pointer is nonzero; a successful draw skips the
                // whole block and needs no further native call.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                    // The native error pointer is used here and again in BindUnbind below, nowhere
                    // else. It is a local, so nothing keeps it once the method returns or throws.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // Reusing the recovered EException means a caller can compare it by
                            // reference with an exception it already holds. A new wrapper would be
                            // a different object.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Reaching this with true means no usable managed EException was found,
                    // whatever the reason. The native error is still reported, through a wrapper
                    // built here.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // The same ownership marking and throw as the other overloads follow. Nothing else
                // runs inside the using block after this test, so success just returns.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="layerIndex">(int)  the index of the layer that must be drawn.</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        public void DrawHole(nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX) {
            // Single-zoom variant: forwards zoomX and no Y zoom or pan. Nothing for the Y
            // direction is sent from this code.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // The check runs inside the using block, so rabiDeleter is created and disposed
                // even when the call is rejected here.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Five values follow the handle: graphicContext, layerIndex, objectIndex,
                // holeIndex and zoomX. Example: DrawHole(ctx, 2, 0, 1, 3f) asks for hole 1 of
                // object 0 on layer 2 with an X zoom of 3.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                // The native result is tested only for zero or nonzero; its value is never used as
                // a count or index.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                    // The counterpart lookup is a second native call made only on the error path,
                    // so a successful draw costs one native call.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // Reuse also applies to subclasses of EException, since the as cast
                            // accepts derived types.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // A new wrapper is built and bound only after the lookup and the handle
                    // inspection have finished, so the two paths never both run for one error.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_);
                    }
                }
                // The exception variable is assigned only inside the error block, so it cannot be
                // non-null unless the native result was nonzero.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="layerIndex">(int)  the index of the layer that must be drawn.</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        public void DrawHole(nint graphicContext, int layerIndex, int objectIndex, int holeIndex) {
            // Indices-only layer variant: no color, zoom or pan, just the layer, object and hole
            // numbers.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // A zero handle here stops the call before any argument is forwarded;
                // graphicContext itself is not checked by this method.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Example: DrawHole(ctx, 0, 0, 0) asks for hole 0 of object 0 on layer 0. How
                // scale and offset are chosen for this entry point is left entirely to the native
                // side.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                // A zero result leaves the exception null and the method returns; a nonzero one
                // always produces a throw below.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                    // The lookup receives the same pointer the native draw returned; no other
                    // value identifies the error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // If the handle points to an object that is not an EException, this
                            // yields null and the native error gets a new wrapper instead.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Example: when the lookup yields a nonzero handle whose target is an
                    // EException, the flag is false here and no new wrapper is built; the
                    // recovered object is thrown.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_);
                    }
                }
                // Ownership is set and the exception thrown only here, after every path above has
                // produced exactly one exception object.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given index for the layer identified by its given index with respect to its given graphic context.</para> <para>The drawing uses the provided color.</para> </summary>
        /// <param name="color">(ERGBColor)  the color to draw the hole</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        public void DrawHole(nint graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX) {
            // Color variant with a layer and the full zoom-and-pan set. It combines the ref color
            // of the first overload with the layer and float arguments of the second.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // The check comes before the ref color is passed, so a deleted instance never
                // hands the color to native code.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // color is passed by ref right after graphicContext, the slot it takes in every
                // color overload here, then layer, object, hole and the three floats. Example:
                // DrawHole(ctx, c, 1, 2, 0, 1f, 1f, 0f) forwards color c, layer 1, object 2, hole
                // 0, unit zoom and no X pan.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                // The error path is the same whatever color was passed; the color plays no part in
                // building the exception.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                    // The external object is fetched from the error pointer, not from this
                    // instance, so reuse depends only on what the native error carries.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // A matching EException found here is thrown as is, keeping its
                            // managed state; only its ownership flag is changed below.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // A new wrapper is built when nothing reusable was found, so the draw failure
                    // is reported even with no managed counterpart.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // Reached non-null on every nonzero native result; the using block disposes
                // rabiDeleter as the throw leaves it.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the layer identified by its given layer identifier with respect to its given graphic context.</para> </summary>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="zoomY">(float)  the zoom factor of the layer in the y-Direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="layerIndex">(int)  the index of the layer that must be drawn.</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="color">(ERGBColor)  the color to draw the hole</param>
        public void DrawHole(nint graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY) {
            // Color variant with a layer and two zoom factors but no pan; it maps to its own
            // native entry point with two float arguments.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // A zero handle stops the call here with AccessViolationException, and the color
                // never reaches native code.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Native order is handle, graphicContext, ref color, layerIndex, objectIndex,
                // holeIndex, zoomX, zoomY. Example: DrawHole(ctx, c, 0, 5, 3, 4f, 4f) draws hole 3
                // of object 5 on layer 0 at four times scale in color c.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                // Only a nonzero result enters; on success the exception variable stays null and
                // nothing is thrown.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                    // A second native call, made only after a failed draw, finds any managed
                    // object attached to the error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // A null or non-EException target leaves this null, and the flag stays
                            // true for the new-wrapper path.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Whether the pointer was zero, the target mismatched, or the handle rebuild
                    // threw, the result here is the same: a freshly bound EException.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // The final test is equivalent to testing the native result, since only the error
                // block ever assigns the variable.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary>
        /// Color variant with a layer and a single X zoom. It follows the same handle check, native
        /// call and error conversion as the other overloads, and no Y zoom or pan is forwarded.
        /// </summary>
        public void DrawHole(nint graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX) {
            // rabiDeleter is disposed when this block ends, on success or on either throw below.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // Rejected with AccessViolationException before the ref color or any index reaches
                // native code.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Example: DrawHole(ctx, c, 1, 0, 0, 2f) forwards color c, layer 1, object 0, hole
                // 0 and an X zoom of 2; these six values follow the instance handle in that order.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                // A nonzero result starts the error conversion; zero leaves the exception variable
                // null.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                    // The out value decides the path: zero leads to a new wrapper, nonzero is
                    // tried as a GCHandle.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // The as cast makes the reuse path depend on the runtime type of the
                            // handle's target, not on the handle being valid alone.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // A fresh wrapper replaces a missing or unusable managed counterpart, so no
                    // native error is silently dropped.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_);
                    }
                }
                // Non-null here exactly when the native draw failed; the ownership flag is set
                // just before the throw.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_;
                }
            }
        }
        /// <summary>
        /// Color variant with only the layer, object and hole indices, and no zoom or pan
        /// arguments. Errors are handled exactly as in the other overloads.
        /// </summary>
        public void DrawHole(nint graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex) {
            // The using block makes rabiDeleter's disposal independent of which exit the method
            // takes.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // A deleted instance is reported here, before the native call, with the same
                // message as every other overload.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Handle, graphicContext, ref color, layerIndex, objectIndex and holeIndex go to
                // the native side in that order. Example: DrawHole(ctx, c, 0, 1, 2) draws hole 2
                // of object 1 on layer 0 in color c.
                nint Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext, ref color, layerIndex, objectIndex, holeIndex);
                EException Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                // Entered only on a nonzero result; a successful draw returns without a second
                // native call.
                if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                    // Lookup for a managed object attached to the returned error; zero in the out
                    // value means none is attached.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // An EException target is reused unchanged, apart from the ownership
                            // flag set later.
                            Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // When nothing reusable was recovered, a new exception is built and bound to
                    // the native error pointer.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_);
                    }
                }
                // Every nonzero native result arrives here with a non-null exception and is
                // thrown; success falls through.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given index for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        public void DrawHoleWithCurrentPen(nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX) {
            // Pen variant with a layer and the full zoom-and-pan set. It takes no color argument
            // and calls a DrawHoleWithCurrentPen entry point, not a DrawHole one.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // Same guard as the DrawHole overloads: a zero handle is rejected before the
                // native call.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Native order is handle, graphicContext, layerIndex, objectIndex, holeIndex,
                // zoomX, zoomY, panX. Example: DrawHoleWithCurrentPen(ctx, 1, 0, 2, 1.5f, 1.5f,
                // 20f) forwards layer 1, object 0, hole 2, zoom 1.5 on both axes and an X pan of
                // 20.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                // Errors from this entry point go through the same conversion as the DrawHole
                // ones; zero skips it.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                    // The error pointer from the pen entry point is queried with the same
                    // EException lookup used everywhere in this class.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // A recovered EException is thrown as the same object; anything else
                            // leads to a new wrapper.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Built only when recovery failed or found nothing, so each error produces
                    // exactly one exception object.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // Ownership is claimed and the exception thrown only on a failed native draw.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given index for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        public void DrawHoleWithCurrentPen(nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY) {
            // Pen variant with a layer and two zoom factors, no pan.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // The instance handle is validated inside the using block, before any argument
                // leaves managed code.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Example: DrawHoleWithCurrentPen(ctx, 0, 2, 1, 2f, 3f) forwards layer 0, object
                // 2, hole 1, an X zoom of 2 and a Y zoom of 3; the two zooms are independent
                // values passed in that order.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                // The returned pointer is the only error signal; this method reads no other
                // status.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                    // The lookup is skipped entirely on success, so it cannot fail a draw that
                    // succeeded.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // Null for a missing target or for a target of the wrong type, both of
                            // which fall through to a new wrapper.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Any exception raised while rebuilding the handle has already been absorbed
                    // by the catch, which forces this path.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // Reached non-null only after a nonzero native result, which is then always
                // thrown.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction</param>
        public void DrawHoleWithCurrentPen(nint graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX) {
            // Pen variant with a layer and a single X zoom.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // A zero instance handle is reported as AccessViolationException before the native
                // call.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Handle, graphicContext, layerIndex, objectIndex, holeIndex and zoomX, in that
                // order. Example: DrawHoleWithCurrentPen(ctx, 3, 1, 0, 0.25f) forwards layer 3,
                // object 1, hole 0 and an X zoom of 0.25.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex, zoomX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                // A zero result means the pen draw succeeded and the error block is skipped.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                    // The error's managed counterpart, if any, is looked up through the same
                    // native helper as in every other method.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // Reuse keeps the managed identity of an existing EException; only
                            // that type qualifies.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // A new wrapper covers every case where no EException was recovered.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_);
                    }
                }
                // The throw happens inside the using block, so disposal of rabiDeleter follows as
                // the exception leaves.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_;
                }
            }
        }
        /// <summary>
        /// Pen variant with only layer, object and hole indices; no color, zoom or pan is
        /// forwarded. Errors are converted exactly as in the other overloads.
        /// </summary>
        public void DrawHoleWithCurrentPen(nint graphicContext, int layerIndex, int objectIndex, int holeIndex) {
            // rabiDeleter lives for the whole call, including the error conversion and the throw.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // Validates this instance first; graphicContext is forwarded without any check.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Example: DrawHoleWithCurrentPen(ctx, 0, 4, 1) asks for hole 1 of object 4 on
                // layer 0, with scale and offset left to the native entry point.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext, layerIndex, objectIndex, holeIndex);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                // Success leaves the exception variable null; only a nonzero pointer is converted.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                    // Queries the error for an attached managed object; a zero out value goes
                    // straight to the new-wrapper path.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // A target that is an EException, or a subclass, is kept and later
                            // thrown unchanged apart from its ownership flag.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Builds and binds the replacement exception when recovery did not produce
                    // one.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_);
                    }
                }
                // Non-null exactly when the native call failed; the ownership flag is set before
                // the throw.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction</param>
        /// <param name="zoomY">(float)  the zoom factor of the layer in the y-Direction</param>
        /// <param name="panX">(float)  the pan of the layer in the x-Direction</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        public void DrawHoleWithCurrentPen(nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX) {
            // Pen variant with no layer index: objectIndex and holeIndex follow graphicContext
            // directly, then the zoom and X pan values.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // The handle check runs before the native call, as in the layered overloads.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Native order is handle, graphicContext, objectIndex, holeIndex, zoomX, zoomY,
                // panX. Example: DrawHoleWithCurrentPen(ctx, 6, 0, 1f, 1f, -8f) draws hole 0 of
                // object 6 at unit zoom with an X pan of -8; negative pans are forwarded as given.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                // Only a nonzero result leads into error conversion.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = null;
                    // Same counterpart lookup as the layered variants; the missing layer argument
                    // does not change error handling.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // A recovered EException is reused; anything else leaves the flag set
                            // for a new one.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // A fresh exception bound to the native error replaces any counterpart that
                    // could not be reused.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // Thrown after being marked as owning, leaving the using block through disposal of
                // rabiDeleter.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction</param>
        /// <param name="zoomY">(float)  the zoom factor of the layer in the y-Direction</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        public void DrawHoleWithCurrentPen(nint graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY) {
            // Pen variant with no layer index and two zoom factors.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // Rejected here if this instance's native object is gone, before graphicContext or
                // the indices are used.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Example: DrawHoleWithCurrentPen(ctx, 1, 2, 2f, 0.5f) forwards object 1, hole 2,
                // an X zoom of 2 and a Y zoom of 0.5, so the two axes can be scaled differently.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, objectIndex, holeIndex, zoomX, zoomY);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                // Zero means success and leaves the exception variable null for the final check.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = null;
                    // The out value from this lookup is zero when the native error carries no
                    // managed object.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // Only an EException target is kept; a wrong type or a null target
                            // leads to a new wrapper.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Runs when no EException came back from the handle, including after the catch
                    // absorbed a failure.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // Reached with a non-null exception on every failed draw, which is then thrown.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x-Direction</param>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        public void DrawHoleWithCurrentPen(nint graphicContext, int objectIndex, int holeIndex, float zoomX) {
            // Pen variant with no layer index and a single X zoom.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // A zero handle is caught here with the same message as everywhere else in the
                // class.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Handle, graphicContext, objectIndex, holeIndex and zoomX, in that order.
                // Example: DrawHoleWithCurrentPen(ctx, 0, 3, 5f) draws hole 3 of object 0 with an
                // X zoom of 5.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, graphicContext, objectIndex, holeIndex, zoomX);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                // The error block is skipped on a zero result, so a success makes one native call.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = null;
                    // Looks up the managed counterpart of the error before deciding between reuse
                    // and a new wrapper.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // Reuse depends on the runtime type of the target; the handle's
                            // validity alone is not enough.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // Any error without a usable EException gets one built and bound here.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_external_internalTranslation_);
                    }
                }
                // Non-null only after a failed draw; marked as owning and thrown.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the hole defined by its given indices for the graph identified by its given index with respect to its given graphic context.</para> </summary>
        /// <param name="objectIndex">(int)  the index of the measured graph whose hole must be drawn.</param>
        /// <param name="holeIndex">(int)  the index of the hole to be drawn, 0 for the contour.</param>
        /// <param name="graphicContext">(nint)  the graphic surface to draw into</param>
        public void DrawHoleWithCurrentPen(nint graphicContext, int objectIndex, int holeIndex) {
            // Shortest pen variant: object and hole indices only, with no layer, zoom or pan.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // The instance check comes first; an invalid instance never reaches the native
                // call.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Example: DrawHoleWithCurrentPen(ctx, 2, 0) asks for hole 0 of object 2; these
                // two ints follow the handle and graphicContext, and nothing else is forwarded.
                nint Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32.Invoke(internalObject_, graphicContext, objectIndex, holeIndex);
                EException Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                // A nonzero pointer means the native draw failed; zero returns without further
                // work.
                if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_ = null;
                    // Finds whether the native error already holds a managed object that can be
                    // thrown as is.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // Null unless the handle's target is an EException, in which case that
                            // object is reused.
                            Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // A new EException is created and bound when none could be recovered, so the
                    // error is still reported.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_external_internalTranslation_);
                    }
                }
                // Every failed call ends here with a non-null exception that is marked as owning
                // and thrown.
                if ( Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_.IsOwningInternalObject = true;
                    throw  Euresys_Open_eVision_ECodedImage2_DrawHoleWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_toThrow_;
                }
            }
        }
        /// <summary> <para>Draws the specified feature of the specified object to the given drawing context.</para> </summary>
        /// <param name="feature">(EDrawableFeature)  one of the constants defined in <see cref="Euresys.Open_eVision.EDrawableFeature"/> that specifies what feature of the object to draw.</param>
        /// <param name="graphicContext">(EDrawAdapter)  a <see cref="Euresys.Open_eVision.EDrawAdapter"/> instance to draw to.</param>
        /// <param name="objectIndex">(int)  the index of the object that must be drawn.</param>
        /// <param name="panX">(float)  the panning of the layer in the X direction. A short-hand notation of setting translation information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="panY">(float)  the panning of the layer in the Y direction. A short-hand notation of setting translation information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="zoomX">(float)  the zoom factor of the layer in the x direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        /// <param name="zoomY">(float)  the zoom factor of the layer in the y direction. A short-hand notation of setting scale information in an instance of <see cref="Euresys.Open_eVision.EROITransformationExtended"/></param>
        public void DrawObjectFeature(EDrawAdapter graphicContext, EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // The graphic context here is an EDrawAdapter wrapper, not a raw nint, so its own
            // native handle is extracted and checked before this instance's handle.
            using(CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()){
                // A null adapter passes; only a non-null adapter whose native handle is zero is
                // rejected, with ArgumentException rather than the AccessViolationException used
                // for this instance. The static object.Equals returns false for a non-null first
                // argument and null, without calling the adapter's own Equals.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
            
                // Turns the adapter into the pointer the native call takes: IntPtr.Zero for a null
                // adapter, otherwise its internalObject_. Example: passing null for graphicContext
                // sends a zero pointer, and what the native side does with it is decided there.
                nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_graphicContext_internalTranslation_ = (object.Equals(graphicContext, null) ? System.IntPtr.Zero : graphicContext.internalObject_);
                // This instance is checked after the adapter, so when both are invalid the caller
                // gets the ArgumentException about graphicContext first.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            
                // Forwards the handle, the translated adapter pointer, feature, objectIndex, both
                // zoom factors and both pans. Of all the methods here, only this one takes panY.
                // Example: DrawObjectFeature(adapter, f, 7, 2f, 2f, 5f, -5f) forwards feature f of
                // object 7 at double zoom with pans of 5 and -5.
                nint Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_external_internalTranslation_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_graphicContext_internalTranslation_, feature, objectIndex, zoomX, zoomY, panX, panY);
                EException Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_ = null;
                // The error path matches the hole methods: a nonzero result is always converted
                // and thrown.
                if (Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_external_internalTranslation_ != System.IntPtr.Zero) {
                    nint _csharpInteropException;
                    bool _needNewInstance = true;
                    Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_ = null;
                    // The adapter plays no part in error recovery; only the returned error pointer
                    // is queried.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_external_internalTranslation_, out _csharpInteropException);
                    if (_csharpInteropException != System.IntPtr.Zero) {
                        try{
                            System.Runtime.InteropServices.GCHandle _handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(_csharpInteropException);
                            object _o = _handle.Target;
                            // A recovered EException is reused; the adapter and feature arguments
                            // do not affect this choice.
                            Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_ = _o as EException;
                            if (Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_ != null) _needNewInstance = false;
                        }
                        catch (Exception) 	{ _needNewInstance = true; }
                    }
                    // When nothing was recovered, a new exception is built and then bound to the
                    // native error pointer.
                    if (_needNewInstance) {
                        Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binding must happen before the throw, because the error pointer is held
                        // only in this local variable.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_ , Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_external_internalTranslation_);
                    }
                }
                // Non-null exactly when the native call failed, whether the adapter pointer was
                // zero or not.
                if ( Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_ != null) {
                    Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_.IsOwningInternalObject = true;
                    // Thrown from inside the using block, so rabiDeleter is disposed as the
                    // exception reaches the caller.
                    throw  Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_toThrow_;
                }
            }
        }
    }
}
