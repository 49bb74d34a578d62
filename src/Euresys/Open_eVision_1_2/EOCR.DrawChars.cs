/*
 * Exposes overloads that ask the native OCR object behind internalObject_ to draw either one
 * character or all characters onto a graphic context, with optional zoom, pan and color arguments.
 * The graphic context is given either as a raw IntPtr or as an EDrawAdapter wrapper. Every public
 * method takes the same path: it opens a RabiDeleter scope, rejects a wrapper whose native pointer
 * is zero, calls one ExternC entry point, and turns a non-zero returned error pointer into a
 * thrown EException through ExceptionFromNative. ExceptionFromNative first tries to recover a
 * managed exception already registered for that native error through a GCHandle, and builds a new
 * one only when none can be recovered. The methods here keep no state of their own beyond reading
 * internalObject_, so they can be called in any order while the native object is still alive.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
    public partial class EOCR : IDisposable
    {
        /// <summary>
        /// Maps a native error pointer to a managed EException. When the native error already
        /// carries a GCHandle to an EException, that wrapper is reused, so one native error
        /// surfaces as one managed object. In the shown code it is only called with a non-zero
        /// pointer.
        /// </summary>
        private static Euresys.Open_eVision_1_2.EException ExceptionFromNative(System.IntPtr error)
        {
            // The exception starts as null and mustCreate starts as true, so any path that fails
            // to find a usable wrapper falls through to creating one.
            Euresys.Open_eVision_1_2.EException exception = null;
            bool mustCreate = true;
            System.IntPtr externalObject;
            // Asks the native error for its stored external object; zero means no managed
            // counterpart was recorded, and the GCHandle lookup is skipped.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out externalObject);
            if (externalObject != System.IntPtr.Zero)
            {
                try
                {
                    // The handle's Target can be any object. The as cast yields null for a target
                    // that is not an EException, and in that case mustCreate stays true.
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    exception = handle.Target as Euresys.Open_eVision_1_2.EException;
                    if (exception != null) mustCreate = false;
                }
                catch (System.Exception)
                {
                    // If the stored value is not a valid handle, FromIntPtr throws. That exception
                    // is swallowed and a fresh wrapper is built instead, so a bad handle never
                    // replaces the native error being reported.
                    mustCreate = true;
                }
            }
            if (mustCreate)
            {
                // The Dummy token selects the wrapping constructor. The new wrapper and the native
                // error pointer are then handed to ObjectBinder.BindUnbind before the wrapper is
                // returned.
                exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
            }
            // The result is never null here: it is either the recovered wrapper or the newly
            // created one.
            return exception;
        }
        /// <summary>
        /// Draws the single character at charIndex with whatever pen the drawing context currently
        /// holds, forwarding zoomX, zoomY and panX unchanged. Each shorter overload calls its own
        /// native entry point instead of forwarding here, so no default zoom or pan value is filled
        /// in on the managed side.
        /// </summary>
        public void DrawCharWithCurrentPen(IntPtr graphicContext, System.Int32 charIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // The using block disposes the RabiDeleter whether the native call returns normally or
            // the exception below is thrown.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // The zero check runs before any native call, so a natively deleted object is
                // never passed to the native side. It is reported as AccessViolationException, not
                // ObjectDisposedException.
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // The native function returns zero on success and an error object pointer on
                // failure; the drawing itself produces no value.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32(this.internalObject_, graphicContext, charIndex, zoomX, zoomY, panX);
                // ExceptionFromNative runs only for a non-zero pointer, so a successful call
                // allocates nothing.
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        // IsOwningInternalObject is set on the wrapper before it is thrown,
                        // whether the wrapper was recovered or newly created.
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Same as the five-argument form, minus panX, and backed by a separate native entry point.
        /// </summary>
        public void DrawCharWithCurrentPen(IntPtr graphicContext, System.Int32 charIndex, System.Single zoomX, System.Single zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32(this.internalObject_, graphicContext, charIndex, zoomX, zoomY);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Same again with only zoomX; zoomY and panX are not sent at all.
        /// </summary>
        public void DrawCharWithCurrentPen(IntPtr graphicContext, System.Int32 charIndex, System.Single zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32_Float32(this.internalObject_, graphicContext, charIndex, zoomX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Passes only the context and charIndex; every scale and offset decision is left to the
        /// native call.
        /// </summary>
        public void DrawCharWithCurrentPen(IntPtr graphicContext, System.Int32 charIndex)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharWithCurrentPen__DrawingContext_UnsignedInteger32(this.internalObject_, graphicContext, charIndex);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Draws all characters rather than one, with zoom and pan forwarded unchanged. The raw
        /// IntPtr context is passed through without any check, unlike the EDrawAdapter overloads,
        /// so a zero or stale context reaches the native side as is.
        /// </summary>
        public void DrawChars(IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Only this object's pointer is validated here; graphicContext is an opaque handle
                // that this method cannot inspect.
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // The argument order matches the native signature: object, context, zoomX, zoomY,
                // panX.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, panX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// The two-zoom form without panX, calling its own native function.
        /// </summary>
        public void DrawChars(IntPtr graphicContext, System.Single zoomX, System.Single zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Single zoom factor only; no zoomY value is derived from zoomX on this side.
        /// </summary>
        public void DrawChars(IntPtr graphicContext, System.Single zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Float32(this.internalObject_, graphicContext, zoomX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// The minimal form: only the object and the context cross into native code.
        /// </summary>
        public void DrawChars(IntPtr graphicContext)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // Failure handling is identical to the other overloads, so any error is raised as
                // an EException from this call.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext(this.internalObject_, graphicContext);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Variant that draws all characters in an explicit ERGBColor instead of relying on the
        /// context's state. The color is passed with ref to match the native const-reference
        /// parameter.
        /// </summary>
        public void DrawChars(IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // The color needs no validity check here; only this object's pointer is tested.
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // ref color refers to this method's own parameter variable, and the caller's
                // argument variable is not passed by reference.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(this.internalObject_, graphicContext, ref color, zoomX, zoomY, panX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Color plus two zoom factors, without panX.
        /// </summary>
        public void DrawChars(IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, System.Single zoomX, System.Single zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(this.internalObject_, graphicContext, ref color, zoomX, zoomY);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Color plus a single zoom factor.
        /// </summary>
        public void DrawChars(IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, System.Single zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(this.internalObject_, graphicContext, ref color, zoomX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Color only; zoom and pan are not supplied from managed code.
        /// </summary>
        public void DrawChars(IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // Same error protocol: a zero return means success.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.internalObject_, graphicContext, ref color);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Takes an EDrawAdapter wrapper instead of a raw context. The adapter is validated before
        /// this object, so when both have been deleted the caller gets ArgumentException rather
        /// than AccessViolationException.
        /// </summary>
        public void DrawChars(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // object.Equals(x, null) is a pure null test that bypasses any == operator defined
                // for EDrawAdapter. A null adapter passes this check; only a non-null adapter with
                // a zero pointer is rejected.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                IntPtr local_graphicContext;
                // Unwraps the adapter into a native pointer: null becomes IntPtr.Zero, and a live
                // adapter yields its internalObject_. A null adapter is therefore not an error on
                // this side.
                if (object.Equals(graphicContext, null)) {   local_graphicContext = System.IntPtr.Zero; } else {   local_graphicContext = graphicContext.internalObject_; }
                // This object's check deliberately comes after the adapter's, which fixes which
                // exception wins when both are invalid.
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // The unwrapped pointer is sent, never the managed adapter itself.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.internalObject_, local_graphicContext, zoomX, zoomY, panX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Adapter form without panX; it uses the same validation order and null-to-zero mapping as
        /// above.
        /// </summary>
        public void DrawChars(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted adapter is reported as ArgumentException naming graphicContext,
                // distinct from a deleted OCR object.
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                IntPtr local_graphicContext;
                if (object.Equals(graphicContext, null)) {   local_graphicContext = System.IntPtr.Zero; } else {   local_graphicContext = graphicContext.internalObject_; }
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.internalObject_, local_graphicContext, zoomX, zoomY);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Adapter form with a single zoom factor.
        /// </summary>
        public void DrawChars(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, System.Single zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                IntPtr local_graphicContext;
                if (object.Equals(graphicContext, null)) {   local_graphicContext = System.IntPtr.Zero; } else {   local_graphicContext = graphicContext.internalObject_; }
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.internalObject_, local_graphicContext, zoomX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Adapter form with no zoom or pan, so only the two native pointers are passed.
        /// </summary>
        public void DrawChars(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                IntPtr local_graphicContext;
                if (object.Equals(graphicContext, null)) {   local_graphicContext = System.IntPtr.Zero; } else {   local_graphicContext = graphicContext.internalObject_; }
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // Once both pointers are validated, the native call runs and any error pointer is
                // converted exactly as in the IntPtr overloads.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChars__Euresys_Open_eVision_EDrawAdapterPtr(this.internalObject_, local_graphicContext);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Draws all characters with the context's current pen, so there is no color parameter.
        /// Only a raw IntPtr context is accepted in this set; there is no EDrawAdapter form.
        /// </summary>
        public void DrawCharsWithCurrentPen(IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // Zoom and pan are forwarded unchanged to the matching native entry point.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, panX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// The two-zoom form without panX.
        /// </summary>
        public void DrawCharsWithCurrentPen(IntPtr graphicContext, System.Single zoomX, System.Single zoomY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// The single-zoom form.
        /// </summary>
        public void DrawCharsWithCurrentPen(IntPtr graphicContext, System.Single zoomX)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext_Float32(this.internalObject_, graphicContext, zoomX);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
        /// <summary>
        /// Context-only form; the native side receives the object and the context and nothing else.
        /// </summary>
        public void DrawCharsWithCurrentPen(IntPtr graphicContext)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero) throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr error;
                // A non-zero return is turned into a thrown EException in the lines that follow,
                // as in every other method in this class.
                error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawCharsWithCurrentPen__DrawingContext(this.internalObject_, graphicContext);
                Euresys.Open_eVision_1_2.EException exception = ((error != System.IntPtr.Zero)? ExceptionFromNative(error): null);
                if(exception != null) {
                        exception.IsOwningInternalObject = true;
                        throw exception;
                }
            }
        }
    }
}
