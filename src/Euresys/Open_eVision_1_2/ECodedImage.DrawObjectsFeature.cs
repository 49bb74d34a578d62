/*
 * Forwards drawing requests for a coded image's objects to native Open_eVision entry points
 * through CsWrapper_1_2.ExternC. Each overload calls its own native export. Every method follows
 * the same path: check that this wrapper, and any wrapper argument, still has a native object,
 * turn wrapper arguments into raw pointers, make the native call, then turn a non-zero error
 * pointer into an EException and throw it. The code first tries to recover a managed exception
 * already attached to that error through a GCHandle, and builds a new wrapper only when none comes
 * back. Each body runs inside a RabiDeleter using block, which is disposed on both return and
 * throw.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2 {
    public partial class ECodedImage: IDisposable {
        /// <summary>
        /// Draws one object, picked by its number, with the pen currently set on the drawing
        /// context, scaled by zoomX and zoomY. No range test on objectNumber and no check on the
        /// zoom factors happen here; every value goes straight to the native call, which decides
        /// how an out-of-range number is handled.
        /// </summary>
        unsafe public void DrawObjectWithCurrentPen(System.IntPtr graphicContext , System.Int32 objectNumber , float zoomX , float zoomY)
            {
                // The RabiDeleter is created before any check and disposed when the block exits,
                // including when one of the throws below leaves the method, so its disposal
                // happens on failure as well as on success.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // A zero internalObject_ means the native object behind this wrapper is gone. The
                // check comes before the native call so that a zero instance pointer is never
                // passed as the object to draw from.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // The native function returns a pointer rather than a status code: IntPtr.Zero
                 // means success, and any other value refers to a native exception object
                 // describing the failure.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32(this.internalObject_ ,   graphicContext ,   objectNumber ,   zoomX ,   zoomY );
            Euresys.Open_eVision_1_2.EException exception;
                // Only a non-zero error pointer enters the translation path. On success, exception
                // is set to null in the else branch and the method ends without throwing.
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    // needNew starts true so that every route that fails to recover an existing
                    // managed exception ends by building a new wrapper.
                    bool needNew = true;
                    exception = null;
                    // Asks the native exception whether a managed object is attached to it. The
                    // answer comes back as a GCHandle converted to an IntPtr, or zero when nothing
                    // is attached.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr turns the stored pointer back into a handle, and
                            // Target yields the managed object that handle keeps reachable. If
                            // that object is an EException, the same instance is thrown, so the
                            // caller receives the exact object that was attached and not a copy.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            // The as cast yields null for a null target or a target of another
                            // type, and in both cases needNew stays true.
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Any exception raised while rebuilding the handle or reading Target,
                            // such as the InvalidOperationException from a handle that is no
                            // longer allocated, is swallowed and treated as if nothing were
                            // attached.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // The fallback wrapper is created through the InternalConstructor.Dummy
                        // overload rather than a public constructor. It must exist before
                        // ObjectBinder.BindUnbind can receive it together with the native error
                        // pointer.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // IsOwningInternalObject is set to true on both the recovered and the newly
                    // built exception just before the throw. A recovered instance therefore leaves
                    // with the same flag value as a new one, whatever it held before.
                    exception.IsOwningInternalObject = true;
                    // The throw is inside the using block, so the RabiDeleter is disposed while
                    // the exception propagates to the caller.
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Same drawing as the four-argument overload, but only zoomX is supplied. zoomY is not
        /// filled in with a default here. This overload calls a separate native export that takes
        /// one zoom factor, so the vertical scale is left to that function.
        /// </summary>
        unsafe public void DrawObjectWithCurrentPen(System.IntPtr graphicContext , System.Int32 objectNumber , float zoomX )
            {
                // Disposal of the RabiDeleter covers the whole body, including the validity check,
                // so even the AccessViolationException below passes through its Dispose.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // A call on a wrapper whose native object has been deleted throws
                // AccessViolationException, not ObjectDisposedException. Callers that catch
                // exceptions by type need to catch this one.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // Four values reach native code: the instance pointer, the drawing context handle
                 // passed through unchanged, the object number and the single zoom factor.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32(this.internalObject_ ,   graphicContext ,   objectNumber ,   zoomX );
            Euresys.Open_eVision_1_2.EException exception;
                // Example trace: error is non-zero and GetExternalObject reports zero. The inner
                // if is skipped, needNew is still true, and a new EException bound to error is
                // thrown.
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The out argument gives tmpExternalException a value before the zero test
                    // below reads it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Zero was excluded just above because GCHandle.FromIntPtr rejects
                            // IntPtr.Zero. A non-zero value still has to be a live handle for
                            // Target to succeed.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Falling back here keeps a broken handle from escaping as an
                            // exception of its own. A failed native call always surfaces to the
                            // caller as an EException.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // Example: a native error with no managed object attached reaches this
                        // line with needNew true, so the exception thrown is this new instance.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The flag is set only on an exception that is about to be thrown. A
                    // successful call creates or touches no EException at all.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Draws the numbered object with the current pen and no zoom arguments at all. Scaling is
        /// left to the matching native export, which receives only the instance, the context and
        /// the number.
        /// </summary>
        unsafe public void DrawObjectWithCurrentPen(System.IntPtr graphicContext , System.Int32 objectNumber )
            {
                // As in the other overloads, the using statement ensures Dispose runs on the
                // RabiDeleter whichever of the two throw statements fires.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // This overload has no wrapper arguments to validate, so the check on this wrapper
                // is the only guard before the native call.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // graphicContext is a raw IntPtr, so the managed side cannot check it. A zero or
                 // stale handle goes straight to native code, and any failure there comes back
                 // only through the error pointer.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32(this.internalObject_ ,   graphicContext ,   objectNumber );
            Euresys.Open_eVision_1_2.EException exception;
                // A zero error pointer is the only success signal; no other value from the call is
                // read.
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // This lookup is the only way an existing managed exception can be reused.
                    // Without it, every failure would produce a new wrapper even when one is
                    // already attached to the native error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // The handle is only read here and never freed. Releasing it is not
                            // this method's job, so the attached object stays reachable after the
                            // throw.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Whatever went wrong while recovering the handle is discarded,
                            // including its message, and the native error alone determines the
                            // exception that is thrown.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // A new wrapper is built whenever GetExternalObject found nothing, the
                        // handle could not be read, or its target was not an EException.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // Marking the exception just before throwing means no code path can throw an
                    // EException whose IsOwningInternalObject was left as it was.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Draws the object given as an EListItem wrapper rather than by number, with horizontal
        /// and vertical zoom and a horizontal pan. A null object_ is not rejected here; it is sent
        /// to native code as IntPtr.Zero, and what happens then depends on the native function.
        /// </summary>
        unsafe public void DrawObjectWithCurrentPen(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.EListItem object_ , float zoomX , float zoomY , float panX)
            {
                // The RabiDeleter block also encloses the argument validation, so an
                // ArgumentException for object_ still passes through its Dispose.
                using(new CsWrapper_1_2.RabiDeleter())
                {
            // The static object.Equals(a, null) returns true only when object_ is a null reference
            // and calls no overridden Equals or overloaded operator. The && short-circuits, so
            // internalObject_ is read only on a non-null object_.
            if(!object.Equals(object_ , null) && object_.internalObject_ == System.IntPtr.Zero)
                {
                // A non-null item whose native object is gone throws ArgumentException naming
                // object_. This test runs before the check on this wrapper, so if both are dead
                // the caller sees the argument error first.
                throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
            // object__ddvar holds the raw native pointer for object_, which is the only form the
            // native export accepts.
            System.IntPtr object__ddvar;
            if(object.Equals(object_ , null))
                {
                // Example: DrawObjectWithCurrentPen(ctx, null, 2f, 2f, 10f) stores IntPtr.Zero
                // here and still reaches the native call.
                object__ddvar = System.IntPtr.Zero;
                }
            else
                {
                // The item's pointer is read once here, and the wrapper is not consulted again for
                // the rest of the method.
                object__ddvar = object_.internalObject_;
                }
                // In the EListItem overloads this instance check comes after the argument is
                // converted; both checks finish before any native code runs.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // The native export receives the item pointer where the numbered overloads pass
                 // an Int32, followed by zoomX, zoomY and panX in that order.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32(this.internalObject_ ,   graphicContext ,   object__ddvar ,   zoomX ,   zoomY ,   panX );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // Same recovery step as in the numbered overloads: the native error is asked
                    // for an attached managed object before any new wrapper is considered.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // If the target is an EException, that object is thrown unchanged,
                            // including any state it already carried.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // A failed recovery sets needNew explicitly, so the catch path ends in
                            // a new wrapper whether the exception came from FromIntPtr or from
                            // reading Target.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // The new EException is never thrown unbound; BindUnbind receives it
                        // before the ownership flag is set and the throw happens.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // Both the recovered and the new exception leave this block with
                    // IsOwningInternalObject set to true.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Same as the five-argument EListItem overload without the pan offset. It calls a separate
        /// native export that takes two zoom factors, so no panX value is supplied from here.
        /// </summary>
        unsafe public void DrawObjectWithCurrentPen(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.EListItem object_ , float zoomX , float zoomY )
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
            // A null object_ skips the second operand because && short-circuits, so reading
            // internalObject_ can never raise NullReferenceException here.
            if(!object.Equals(object_ , null) && object_.internalObject_ == System.IntPtr.Zero)
                {
                throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
            System.IntPtr object__ddvar;
            // The null test is repeated rather than folded into the check above. These branches
            // only choose which pointer value is forwarded.
            if(object.Equals(object_ , null))
                {
                object__ddvar = System.IntPtr.Zero;
                }
            else
                {
                object__ddvar = object_.internalObject_;
                }
                // An AccessViolationException from here means the EListItem passed its own check
                // but this ECodedImage has no native object.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // The argument order is fixed by the native export: instance, context, item
                 // pointer, then zoomX and zoomY.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32(this.internalObject_ ,   graphicContext ,   object__ddvar ,   zoomX ,   zoomY );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // When the native error has nothing attached, tmpExternalException comes back
                    // as zero and the whole try block is skipped.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Target of a handle that is still allocated returns its object, which
                            // the as cast then tests for the EException type.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // The catch has no variable, so the original recovery failure is not
                            // kept anywhere.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // The Dummy constructor argument selects the overload used for wrappers
                        // that are bound to an existing native object afterwards.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The ownership flag is set whether the exception was found or built, so later
                    // handling does not need to know which path produced it.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Draws the item with the current pen using only the horizontal zoom. The vertical scale
        /// is not set in managed code; the three-pointer-plus-one-float native export receives no
        /// value for it.
        /// </summary>
        unsafe public void DrawObjectWithCurrentPen(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.EListItem object_ , float zoomX )
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
            // Validation runs before conversion, so a dead EListItem never has its zero pointer
            // forwarded as if it were a null argument.
            if(!object.Equals(object_ , null) && object_.internalObject_ == System.IntPtr.Zero)
                {
                throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
            System.IntPtr object__ddvar;
            // Only a null reference leads to IntPtr.Zero. A live item always forwards its own
            // non-zero pointer, because a zero one was rejected just above.
            if(object.Equals(object_ , null))
                {
                object__ddvar = System.IntPtr.Zero;
                }
            else
                {
                object__ddvar = object_.internalObject_;
                }
                // This instance check stays in place even though object_ was checked, because the
                // two wrappers can be alive or dead independently.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // A single float follows the item pointer; the native export chosen by this
                 // overload takes no zoomY or panX.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32(this.internalObject_ ,   graphicContext ,   object__ddvar ,   zoomX );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The native side decides whether a managed object is attached. This code only
                    // reads the answer through the out parameter.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // FromIntPtr is guarded by the zero test above, so any failure here
                            // comes from a non-zero value that is no longer a live handle.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Reaching this line means an attached object existed but could not be
                            // read, and a new wrapper will replace it.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // Example: the handle is live but its target is another exception type.
                        // The as cast gives null, needNew stays true, and this line runs.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // After this line the exception is thrown from inside the using block, and
                    // Dispose on the RabiDeleter runs during unwinding.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Draws the item with the current pen and no zoom or pan arguments. Only the instance
        /// pointer, the raw drawing context and the item pointer reach the native export.
        /// </summary>
        unsafe public void DrawObjectWithCurrentPen(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.EListItem object_ )
            {
                using(new CsWrapper_1_2.RabiDeleter())
                {
            // The same wrapper check applies even with no numeric arguments: a non-null item with
            // a zero internalObject_ is rejected before any native code runs.
            if(!object.Equals(object_ , null) && object_.internalObject_ == System.IntPtr.Zero)
                {
                throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
            System.IntPtr object__ddvar;
            if(object.Equals(object_ , null))
                {
                // A null item reaches native code as IntPtr.Zero. This overload has no
                // managed-side rule that forbids it.
                object__ddvar = System.IntPtr.Zero;
                }
            else
                {
                object__ddvar = object_.internalObject_;
                }
                // With both wrapper checks passed, the native call below is the first point where
                // native code runs.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // Three pointers are passed. The native export's own handling of a zero item or
                 // context is not visible to the managed side except through the error pointer.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr(this.internalObject_ ,   graphicContext ,   object__ddvar );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The error pointer is only passed to the lookup and is not released in this
                    // method.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // A successful recovery makes needNew false, which skips the
                            // BindUnbind branch entirely.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Any exception type is caught here, so the fallback path covers every
                            // failure while reading the handle.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // Each failure that cannot be recovered gets its own new EException, so
                        // two such failures do not share one instance.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // Example: a recovered exception whose flag was false leaves this line with it
                    // set to true and is thrown immediately after.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Forwards feature and selectionFlag unchanged to the native DrawObjectsFeature export,
        /// together with zoomX, zoomY and panX. No managed check is made on feature or
        /// selectionFlag, and this group takes no color, unlike the ERGBColor overloads further
        /// down.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag , float zoomX , float zoomY , float panX)
            {
                // The disposal scope is the same as in the object-drawing overloads: the full
                // body, including the instance check.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // This overload takes no wrapper arguments, so the instance pointer is the only
                // thing validated before the call.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // Seven values reach native code; the raw drawing context and the two value
                 // arguments are passed exactly as received.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_ ,   graphicContext ,   feature ,   selectionFlag ,   zoomX ,   zoomY ,   panX );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The error pointer goes through the same recovery lookup as every other
                    // overload, so a drawing failure and an object failure surface the same way.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // The recovered handle's Target is taken as is; no copy is made before
                            // it is thrown.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Ignoring the recovery error keeps the caller's exception type
                            // stable: a failed native draw always ends as an EException.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // A new wrapper is made only after the recovery attempt has failed in one
                        // of its three ways: no attached object, an unreadable handle, or a target
                        // of another type.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // Setting the flag on the recovered instance also covers a managed exception
                    // attached to a native error by other code before this call.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Same as the six-argument feature overload without panX. A separate native export takes
        /// the two zoom factors, so no pan value is set from managed code.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag , float zoomX , float zoomY )
            {
                // Disposal is guaranteed for the AccessViolationException path as well, because
                // the check is inside the using block.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // A deleted native object is reported before any argument reaches native code, so
                // feature and selectionFlag are never evaluated by native code for a dead wrapper.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // Argument order follows the native export: instance, context, feature,
                 // selection, zoomX, zoomY.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_ ,   graphicContext ,   feature ,   selectionFlag ,   zoomX ,   zoomY );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // Native code fills tmpExternalException through the out parameter and leaves
                    // needNew untouched.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // An allocated handle always has a Target property to read, but its
                            // value may be null, which the as cast turns into a new-wrapper case.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Swallowing here means a caller never sees an
                            // InvalidOperationException from handle recovery, only the EException
                            // that follows.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // The wrapper built here has no managed arguments of its own; everything
                        // it carries comes through BindUnbind and the error pointer.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The flag assignment precedes the throw on purpose, since nothing in this
                    // method runs after the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Forwards feature and selectionFlag with only the horizontal zoom. The native export for
        /// this overload takes a single float after the selection flag.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag , float zoomX )
            {
                // The RabiDeleter is created once per call and disposed once per call, on
                // whichever path leaves the block.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // The message says the object was deleted inside Open_eVision; the check itself
                // only sees a zero pointer and cannot tell how it became zero.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // zoomX is passed as the only scale; no zoomY or panX value is computed in
                 // managed code.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_ ,   graphicContext ,   feature ,   selectionFlag ,   zoomX );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // Looking up the attached object needs only the error pointer; no other state
                    // of this wrapper takes part.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Example: a live handle whose Target is an EException sets needNew to
                            // false, so this exact instance is thrown next.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // The flag is written again even though it may already be true, so the
                            // catch path does not depend on where inside the try the failure
                            // happened.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // This branch is the only place in the method where an EException is
                        // constructed.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The ownership flag is set on this line regardless of which path produced the
                    // exception.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Forwards feature and selectionFlag with no zoom or pan at all. Only the instance,
        /// context and the two value arguments reach the native export.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag )
            {
                // The using block scopes the RabiDeleter to this single call; nothing from it
                // outlives the method.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // As elsewhere, an instance that has lost its native object fails fast here, with
                // no native side effects.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // Four arguments are sent; the native function handles any scaling on its own.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag(this.internalObject_ ,   graphicContext ,   feature ,   selectionFlag );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // A non-zero error pointer is handed to the lookup without being inspected by
                    // managed code first.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Recovery goes through a GCHandle, so the attached object was kept
                            // reachable by that handle and not by any field in this class.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Falling back here loses nothing the caller depends on, because the
                            // native error pointer is still bound into the new wrapper.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // Example: GetExternalObject returns zero, the try block never runs, and
                        // execution reaches this line with needNew still true.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // Flag and throw run back to back, so no code can observe the exception before
                    // it is thrown.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Forwards only feature; no selection flag, zoom or pan is passed, and the native export
        /// with the shortest argument list for this group is called.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ELegacyFeature feature )
            {
                // This is the shortest body in the feature group, but it keeps the same disposal
                // scope as the others.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // Even with the fewest arguments, the instance check still runs first.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // Three values go to native code: instance, context and feature. No selectionFlag
                 // is passed, so its handling is left entirely to the native side.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature(this.internalObject_ ,   graphicContext ,   feature );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // A successful call never reaches this lookup; it runs only when the native
                    // call reports an error.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // If the recovered target is an EException subclass, the as cast keeps
                            // it, and the subclass instance is thrown as is.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // The catch path and the no-handle path end the same way, in the
                            // construction branch below.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // A new wrapper is needed exactly when needNew is still true at this
                        // point.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The exception leaves the method from here, while the using block disposes
                    // its RabiDeleter.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Forwards a color along with feature, selectionFlag, zoomX, zoomY and panX. The color is
        /// passed by reference to a native export whose name marks it as a const reference.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag , float zoomX , float zoomY , float panX)
            {
                // The disposal scope matches the uncolored overloads; adding the color argument
                // changes nothing about cleanup.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // The color is not checked in managed code; only the instance pointer is validated
                // before the call.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // ref is applied to the color parameter itself, so native code sees this method's
                 // copy of the argument and cannot reassign the caller's variable.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_ ,   graphicContext ,   ref color ,   feature ,   selectionFlag ,   zoomX ,   zoomY ,   panX );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The error handling after a colored draw is identical to the uncolored one:
                    // first the lookup, then reuse or a new wrapper.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // A valid handle recovered here hands back the same managed exception
                            // object that was attached to the native error.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // A recovery failure is not allowed to mask the drawing failure; the
                            // code goes on to report the native error.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // Bound to the error pointer right after construction, this wrapper is
                        // then marked and thrown like a recovered one.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // Both exception sources converge here, where IsOwningInternalObject is forced
                    // to true.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Colored feature drawing without panX. It calls the two-zoom native export that also
        /// takes the color by reference.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag , float zoomX , float zoomY )
            {
                // The RabiDeleter wraps the call, the error translation and the throw alike.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // The instance check does not touch the color, so a bad color value can only be
                // reported by native code.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // The native export takes the color right after the drawing context, ahead of
                 // feature and selectionFlag.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_ ,   graphicContext ,   ref color ,   feature ,   selectionFlag ,   zoomX ,   zoomY );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The lookup has no effect on whether an exception is thrown; it only decides
                    // which instance is thrown.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Reusing the attached object keeps any managed state that was stored
                            // in it before this call.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // An unreadable handle never leads to two exceptions; only the
                            // EException from the fallback is thrown.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // The new wrapper is built only on this path; a successful recovery leaves
                        // it unbuilt.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // Setting the flag on a reused instance changes that shared object, since it
                    // is the same instance that was attached.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Colored feature drawing with only the horizontal zoom. The native export takes the
        /// color, feature, selection flag and one float.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag , float zoomX )
            {
                // Each call gets a fresh RabiDeleter, created at the start of the block and
                // disposed at its end.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // A dead wrapper throws before the color reference is created for the native call.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // The color reference is valid only for the duration of this call, since it
                 // points at a parameter of this method.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_ ,   graphicContext ,   ref color ,   feature ,   selectionFlag ,   zoomX );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The error pointer is the only input to the lookup; the drawing arguments
                    // play no part in error translation.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilding the handle does not allocate a new one; FromIntPtr only
                            // converts the pointer back.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Example: the handle was freed before this call, so Target throws,
                            // the catch sets needNew, and a new wrapper follows.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // Building the new exception uses only the error pointer and the Dummy
                        // constructor argument, with none of this method's drawing arguments.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The ownership flag is set before the exception leaves the method, on both
                    // paths.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Colored feature drawing with a selection flag and no zoom or pan. Four values follow the
        /// instance pointer, the color among them by reference.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag )
            {
                // The RabiDeleter is disposed on this overload's single success path and on each
                // of its throw paths.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // The guard on the instance pointer is the same in every overload of this file.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // No scale values are passed, so this native export draws with whatever defaults
                 // it applies.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag(this.internalObject_ ,   graphicContext ,   ref color ,   feature ,   selectionFlag );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The native error object, not the managed side, records whether a managed
                    // exception is attached.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // The cast accepts only EException and its subclasses; any other
                            // attached type leads to a new wrapper.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Catching every exception type here keeps handle recovery from ending
                            // the method with a non-EException.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // The error pointer given to BindUnbind is the same one the native call
                        // returned, unchanged.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The flag is set on this line just as in every other overload, so callers
                    // handle exceptions from any draw method in the same way.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Colored feature drawing with neither a selection flag nor zoom or pan: only the color
        /// reference and the feature follow the drawing context.
        /// </summary>
        unsafe public void DrawObjectsFeature(System.IntPtr graphicContext , Euresys.Open_eVision_1_2.ERGBColor color , Euresys.Open_eVision_1_2.ELegacyFeature feature )
            {
                // Even the shortest colored overload is fully wrapped by the RabiDeleter's using
                // block.
                using(new CsWrapper_1_2.RabiDeleter())
                {
                // Only the instance is validated; the color and the feature go to native code
                // without managed checks.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // The color is passed by reference as in the longer colored overloads, followed
                 // directly by feature.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature(this.internalObject_ ,   graphicContext ,   ref color ,   feature );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // The lookup runs only after a failed native call, never before it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // A valid handle means the attached managed object is still reachable,
                            // so its Target can be read and thrown.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // The fallback flag here covers any handle that cannot be read,
                            // whatever the reason.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // Example: the native call fails and the attached target is null, so the
                        // as cast yields null and this line builds a new EException.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // The exception thrown here is marked with the same IsOwningInternalObject
                    // value as in every other overload.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
        /// <summary>
        /// Draws a feature through an EDrawAdapter wrapper instead of a raw drawing context
        /// pointer, with zoomX, zoomY and panX. The adapter is validated and unwrapped to its
        /// native pointer in the same way as the EListItem argument of the object-drawing
        /// overloads.
        /// </summary>
        unsafe public void DrawObjectsFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext , Euresys.Open_eVision_1_2.ELegacyFeature feature , Euresys.Open_eVision_1_2.ESelectionFlag selectionFlag , float zoomX , float zoomY , float panX)
            {
                // The using block also encloses the adapter validation, so an ArgumentException
                // about graphicContext passes through Dispose.
                using(new CsWrapper_1_2.RabiDeleter())
                {
            // The static object.Equals test avoids any overloaded equality on the adapter type,
            // and && keeps a null adapter from being dereferenced.
            if(!object.Equals(graphicContext , null) && graphicContext.internalObject_ == System.IntPtr.Zero)
                {
                // A non-null adapter without a native object is rejected here, before the check on
                // this wrapper; if both are dead, this error comes first.
                throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
            // graphicContext__ddvar carries the adapter's native pointer, since the native export
            // takes an EDrawAdapter pointer, not a raw context handle.
            System.IntPtr graphicContext__ddvar;
            if(object.Equals(graphicContext , null))
                {
                // Example: DrawObjectsFeature(null, feature, flag, 1f, 1f, 0f) resolves to the
                // EDrawAdapter overload only if the null is typed as EDrawAdapter; once here, it
                // passes IntPtr.Zero.
                graphicContext__ddvar = System.IntPtr.Zero;
                }
            else
                {
                // A live adapter's pointer is read once and forwarded; the adapter wrapper is not
                // used again in this method.
                graphicContext__ddvar = graphicContext.internalObject_;
                }
                // The instance check still runs after the adapter check, so both wrappers must be
                // alive before native code runs.
                if (this.internalObject_ == System.IntPtr.Zero){
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                 // The adapter pointer replaces the raw context as the first argument, followed by
                 // feature, selectionFlag, zoomX, zoomY and panX.
                 System.IntPtr error =  CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_ ,   graphicContext__ddvar ,   feature ,   selectionFlag ,   zoomX ,   zoomY ,   panX );
            Euresys.Open_eVision_1_2.EException exception;
                if(error != System.IntPtr.Zero)
                    {
                    System.IntPtr tmpExternalException;
                    bool needNew = true;
                    exception = null;
                    // Errors from adapter-based drawing go through the same native lookup as those
                    // from raw-context drawing.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error, out tmpExternalException);
                    if (tmpExternalException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // A live handle gives back the managed object that was attached to the
                            // native error, ready to be rethrown.
                            GCHandle gch = GCHandle.FromIntPtr(tmpExternalException);
                            object target = gch.Target;
                            exception = target as Euresys.Open_eVision_1_2.EException;
                            if (exception != null){
                                needNew = false;
                            }
                        }
                        catch (System.Exception )
                        {
                            // Failure to read the handle sends this overload down the same
                            // fallback path as the others.
                            needNew = true;
                        }
                    }
                    if (needNew)
                    {
                        // The new exception is built only when recovery failed; otherwise the
                        // recovered instance is thrown instead.
                        exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
                    }
                    }
                    else
                    {
                    exception = null;
                    }
                
                if (exception != null)
                    {
                    // This last assignment and throw end the adapter overload exactly like every
                    // other method here, with the RabiDeleter disposed during unwinding.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                    }
                }// End Using block
            }
    }
}
