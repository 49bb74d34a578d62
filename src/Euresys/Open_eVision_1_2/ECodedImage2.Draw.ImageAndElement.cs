/*
 * Draws a coded image, or one coded element of it, into a caller-supplied graphics context by
 * calling a native ExternC entry point chosen by the overload's parameter list. Each overload
 * first checks that this wrapper still holds a nonzero internalObject_ handle and, where an
 * element is taken, that the element is non-null with a nonzero handle of its own. It then passes
 * the handles, the raw context pointer and any colour, layer index, zoom and pan values to the
 * native function. A nonzero return is a native error object, which is turned into an EException,
 * either a managed one already attached to it or a new one, and thrown. No state is kept between
 * calls; the only data read from outside the arguments are the handles held by this object and by
 * the element.
 */
namespace Euresys {
    namespace Open_eVision_1_2 {
        using System;
        using System.Runtime.InteropServices;
        using CsWrapper_1_2;
        using CsWrapper_1_2.Internals;
        public partial class ECodedImage2 : IDisposable {
            /// <summary>
            /// Draws only the given coded element, scaled by zoomX and zoomY and shifted by panX,
            /// into graphicContext, and returns normally only when the native call reports no
            /// error. The element is validated before this object, so a null element gives
            /// ArgumentException even when this image has itself lost its native handle.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY, float panX) {
                // The RabiDeleter lives for the whole body, and the using block disposes it on
                // every exit, including each throw below.
                using (RabiDeleter deleter = new RabiDeleter()) {
                    // The element is rejected in two steps: a null reference first, then a wrapper
                    // that still exists in managed code but whose internalObject_ is IntPtr.Zero.
                    // Both cases end in ArgumentException, and their messages tell them apart.
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    // tmp0 carries the element's native handle into the call; only the handle,
                    // never the managed ECodedElement itself, crosses to native code.
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    // This object's own handle is checked after the arguments, and a zero handle
                    // here raises AccessViolationException rather than ArgumentException, which
                    // lets a caller tell a bad receiver from a bad argument.
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The native function receives this image's handle, the context pointer
                    // exactly as given, the element handle and the three floats in that order. Its
                    // return value is an error handle: IntPtr.Zero lets the method return, and
                    // anything else leads to an exception below.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32(internalObject_, graphicContext, tmp0, zoomX, zoomY, panX);
                    EException e = null;
                    // A nonzero res is a native error object; the block below either recovers a
                    // managed EException already attached to it or builds a new one.
                    if (res != System.IntPtr.Zero) {
                        // isNewException starts true, so every path that fails to recover an
                        // existing EException ends in creating a new one.
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            // Asks the native error object for a pointer to an attached managed
                            // object; when extObject comes back zero the recovery attempt is
                            // skipped and a new wrapper is made.
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    // GCHandle.FromIntPtr turns the pointer back into a handle and
                                    // Target yields the managed object behind it; an invalid
                                    // pointer can make this throw, which the catch below absorbs.
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    // The as cast gives null for a target of any other type, so
                                    // isNewException stays true and a new EException is built;
                                    // only a real EException target is reused.
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    // Any failure while recovering the handle falls back to
                                    // creating a new exception, so the exception finally thrown
                                    // still describes the native error rather than the recovery
                                    // failure.
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                // The new EException is made through the internal constructor and
                                // then passed with res to ObjectBinder.BindUnbind; nothing else
                                // touches it before that call.
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        // A zero res means success: e stays null and the method returns without
                        // throwing.
                        e = null;
                    }
                    if (e != null) {
                        // Recovered or new, the exception has IsOwningInternalObject set to true
                        // right before the throw; a recovered exception has the flag overwritten
                        // whatever value it held.
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Same element draw with zoomX and zoomY but no pan; it calls a separate two-float
            /// native entry point, so no pan value is supplied from managed code.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ECodedElement element, float zoomX, float zoomY) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    // Because the element checks run first, Draw(ctx, null, 1f, 1f) on an image
                    // whose handle is zero throws ArgumentException, not AccessViolationException.
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    // A zero internalObject_ means this wrapper has no native image behind it; the
                    // call is refused before any native code runs.
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The error handle follows the same contract as every overload here:
                    // IntPtr.Zero returns normally, any other value becomes a thrown EException.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32_Float32(internalObject_, graphicContext, tmp0, zoomX, zoomY);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            // Recovery as in the first overload: an EException already attached to
                            // the native error is reused when its handle resolves, otherwise a new
                            // one is created.
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    // A throwing GCHandle lookup is treated exactly like finding
                                    // no attached exception.
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                // Reached when extObject was zero, the handle lookup threw, or the
                                // target was not an EException; all three cases converge here.
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        // The flag is set on the same object that is thrown, so the caller
                        // receives it already marked.
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Element draw with a single zoom factor; only zoomX reaches native code, through the
            /// one-float entry point, and no zoomY or pan is passed from managed code.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ECodedElement element, float zoomX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    // A null element is reported before anything else is looked at, including this
                    // object's handle.
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    // The receiver check comes after the element checks but before the native
                    // call, so a deleted image never reaches native code.
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Arguments after the handles shrink to the single float zoomX; error handling
                    // below is unchanged.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef_Float32(internalObject_, graphicContext, tmp0, zoomX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            // The native error object is queried for an attached managed object
                            // before any new wrapper is made, so the same native error can surface
                            // as the same EException instance.
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // The freshly built EException is tied to res only through this
                                // call; before it, the wrapper holds no native object.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        // The throw happens inside the using block, so the RabiDeleter is disposed
                        // as the exception leaves the method.
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Draws the element with no zoom or pan at all: only the image handle, the context
            /// pointer and the element handle reach native code.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ECodedElement element) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        // The message for a zero handle differs from the null case, so a caller
                        // can tell an uninitialized element from one whose native side is gone.
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Shortest element variant; its native entry point takes just the three
                    // handles and pointers.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ECodedElementRef(internalObject_, graphicContext, tmp0);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    // If the pointer is not a valid handle, GCHandle.FromIntPtr or
                                    // Target can throw; the catch stops that from replacing the
                                    // native error.
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // The same res handle is passed on, so the new EException refers
                                // to the error object the native call returned.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        // e is non-null here only when res was nonzero; a success leaves e null
                        // and skips this throw.
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Colour variant of the element draw: color is passed by reference to the native
            /// function together with the element handle, zoomX, zoomY and panX, after the same
            /// element and receiver checks.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    // Validation order and exceptions are the same as in the overloads without
                    // colour; color itself is not checked here.
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    // As elsewhere, the receiver check follows the argument checks and precedes
                    // the native call.
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Native parameter order is image handle, context, colour, element handle,
                    // then the floats; compared with the colourless form only the colour is
                    // inserted, right after the context.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32(internalObject_, graphicContext, ref color, tmp0, zoomX, zoomY, panX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            // The recovery attempt is made only when the native side returns a
                            // nonzero external pointer.
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // A new exception is only created when recovery failed; a reused
                                // one skips this bind step.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        // The thrown EException carries the native error; nothing from the drawing
                        // itself is returned.
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Colour and element with zoomX and zoomY but no pan; routed to the two-float colour
            /// entry point.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    // element is required in every colour-and-element overload; there is no
                    // variant here that accepts a null element.
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Same argument layout as the five-argument colour form, minus panX at the
                    // end.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32_Float32(internalObject_, graphicContext, ref color, tmp0, zoomX, zoomY);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    // Only an EException target stops a new wrapper from being
                                    // made; other target types are ignored.
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        // Marked as owning before the throw, like every other exit with an error.
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Colour and element with a single zoom factor; only zoomX follows the element handle.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color, ECodedElement element, float zoomX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    // Checked after the element so that argument errors are always reported first.
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The single float is zoomX; no second zoom or pan value is passed from
                    // managed code.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef_Float32(internalObject_, graphicContext, ref color, tmp0, zoomX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    // A failed lookup falls back to a new EException, as in every
                                    // overload.
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Colour and element with no zoom or pan; the native call gets the handle, context,
            /// colour and element handle only.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color, ECodedElement element) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (System.Object.Equals(element, null)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object must be initialized");
                    } else if (!System.Object.Equals(element, null) && (element.internalObject_ == System.IntPtr.Zero)) {
                        throw new System.ArgumentException("Invalid argument \'element\'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr tmp0;
                    tmp0 = (System.Object.Equals(element, null) ? System.IntPtr.Zero : element.internalObject_);
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Smallest colour-and-element call; any error comes back through res as
                    // before.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ECodedElementRef(internalObject_, graphicContext, ref color, tmp0);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // A new exception object is built for each failed call whose error
                                // has no recoverable managed EException attached.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Draws the whole coded image rather than one element, so no element is validated;
            /// only this object's handle is checked before the native call.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float panX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Zoom and pan are passed unchanged; no range check on zoomX, zoomY or panX is
                    // made here.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY, panX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    // Target is read only once the handle was rebuilt without
                                    // throwing.
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        // Even for a whole-image draw, failure is reported only by exception;
                        // there is no return value to check.
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Whole-image draw with zoomX and zoomY but no pan, through the two-float entry point.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The context pointer is forwarded as given; this method does not check it
                    // against IntPtr.Zero.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32_Float32(internalObject_, graphicContext, zoomX, zoomY);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // The new wrapper is bound to res here; after this it is marked
                                // owning and thrown.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Whole-image draw with a single zoom factor; only zoomX is passed from managed code.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, float zoomX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Error handling after this call is the same recover-or-create sequence used
                    // by every overload.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Float32(internalObject_, graphicContext, zoomX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Whole-image draw with no zoom, pan or colour: the native function receives just this
            /// image's handle and the context pointer.
            /// </summary>
            public void Draw(System.IntPtr graphicContext) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // With no other arguments, the only checks before native code are the receiver
                    // handle test above.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext(internalObject_, graphicContext);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // Bound to the same res the native draw returned, so the exception
                                // describes that call's failure.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Whole-image draw in a given colour with zoomX, zoomY and panX; color is passed by
            /// reference and no element is involved.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Parameter order is image handle, context, colour, then the three floats.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY, panX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // Made only when no existing EException could be recovered from
                                // the native error.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Coloured whole-image draw with zoomX and zoomY but no pan.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Same layout as the five-argument colour call without the trailing panX.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(internalObject_, graphicContext, ref color, zoomX, zoomY);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Coloured whole-image draw with zoomX only.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color, float zoomX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // One float follows the colour; nothing else is passed from managed code.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(internalObject_, graphicContext, ref color, zoomX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Coloured whole-image draw with no zoom or pan; only handle, context and colour reach
            /// native code.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, ERGBColor color) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // color is passed by reference here just as in the other colour overloads.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(internalObject_, graphicContext, ref color);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        // Thrown after IsOwningInternalObject is set, matching every other
                        // overload.
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Draws by layer index with zoomX, zoomY and panX; no element or colour is taken, and
            /// only this object's handle is checked.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, int layerIndex, float zoomX, float zoomY, float panX) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // layerIndex is a signed int while the native entry point's name says unsigned
                    // 32-bit; no range or sign check is made here, so the value is forwarded as
                    // given.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32_Float32(internalObject_, graphicContext, layerIndex, zoomX, zoomY, panX);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // The new exception is tied to res before being marked owning and
                                // thrown.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        throw e;
                    }
                }
            }
            /// <summary>
            /// Layer-index draw with zoomX and zoomY but no pan, through the two-float layer entry
            /// point.
            /// </summary>
            public void Draw(System.IntPtr graphicContext, int layerIndex, float zoomX, float zoomY) {
                using (RabiDeleter deleter = new RabiDeleter()) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // As in the other layer overload, layerIndex goes to native code unchecked.
                    IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__DrawingContext_UnsignedInteger32_Float32_Float32(internalObject_, graphicContext, layerIndex, zoomX, zoomY);
                    EException e = null;
                    if (res != System.IntPtr.Zero) {
                        bool isNewException = true;
                        e = null;
                        {
                            IntPtr extObject;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject(res, out extObject);
                            if (extObject != System.IntPtr.Zero) {
                                try {
                                    GCHandle eHandle2 = GCHandle.FromIntPtr(extObject);
                                    System.Object obj = eHandle2.Target;
                                    e = obj as EException;
                                    if (e != null) {
                                        isNewException = false;
                                    }
                                } catch (System.Exception) {
                                    isNewException = true;
                                }
                            }
                            if (isNewException) {
                                e = new EException(InternalConstructor.Dummy);
                                // Reached when no managed EException could be recovered, including
                                // when the handle lookup threw.
                                ObjectBinder.BindUnbind(e, res);
                            }
                        }
                    } else {
                        e = null;
                    }
                    if (e != null) {
                        e.IsOwningInternalObject = true;
                        // The last overload ends like all the others: a nonzero res always becomes
                        // a thrown EException, and a zero res returns normally.
                        throw e;
                    }
                }
            }
        }
    }
}
