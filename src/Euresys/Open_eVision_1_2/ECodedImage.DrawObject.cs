/*
 * Draws objects of an ECodedImage onto a drawing target by forwarding each call to a native entry
 * point and turning any native error into a thrown EException. The overloads are grouped by
 * target: a raw IntPtr graphic context with an ERGBColor, an EDrawAdapter wrapper with no color,
 * and a raw context used by DrawObjectWithCurrentPen. Within each group the object is given either
 * as an int number or as an EListItem, followed by zero to three trailing float arguments. Every
 * method runs in the same order: wrapper arguments are checked and reduced to native pointers,
 * this instance's own pointer is checked, the native function is invoked, and its returned pointer
 * is inspected. A zero return means success. A non-zero return is rethrown, either as a managed
 * EException recovered through a GCHandle or as a new EException handed the native pointer, and a
 * RabiDeleter held in a using block is disposed on both paths.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    public partial class ECodedImage : IDisposable
    {
        #region Methods
        /// <summary>
        /// Draws the object chosen by objectNumber in the given color on a raw graphic context,
        /// passing zoomX and zoomY through. For DrawObject with a raw context and a number there is
        /// no form taking panX; that three-float shape exists only for the EListItem and
        /// EDrawAdapter overloads and for DrawObjectWithCurrentPen.
        /// </summary>
        public void DrawObject(IntPtr graphicContext, ERGBColor color, int objectNumber, float zoomX, float zoomY)
        {
            // The using block disposes rabi_deleter when the block is left, whether the method
            // returns normally or throws the AccessViolationException or the EException below.
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // A zero internalObject_ means this wrapper no longer has a native object.
                // Invoking the native function with it would hand over a null instance pointer, so
                // the call is refused here before anything reaches native code.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                // int is System.Int32 and float is System.Single, so these copies carry the values
                // through unchanged. For example, objectNumber 3 and zoomX 1.5f reach the native
                // call as 3 and 1.5f.
                System.Int32 rabi_objectNumber = objectNumber;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                // The native entry point takes this object's pointer first, then the context
                // exactly as given, then the color by reference to match its const-reference
                // parameter. ref color refers to this method's own parameter variable, not to the
                // caller's variable. The returned pointer is zero on success and otherwise
                // identifies a native error.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, rabi_objectNumber, rabi_zoomX, rabi_zoomY);

                // rabi_local ends up null only on success. Every path below that starts from a
                // non-zero rabi_result assigns an EException to it, so a failed native call is
                // never silently dropped.
                EException rabi_local;
                // Example: a return of zero goes straight to the else branch, rabi_local stays
                // null and the method returns without throwing. Any non-zero value, whatever it
                // is, is handled as an error.
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Asks the native side for an external handle attached to the error object. A
                    // non-zero value is read below as a GCHandle to a managed object; zero skips
                    // the lookup and leads directly to a new wrapper.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        // GCHandle.FromIntPtr and Target can throw when the value is not a usable
                        // handle, for example one that has been freed. Both steps therefore sit in
                        // this try, and any failure just leaves the fallback of building a new
                        // EException.
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            // The as cast yields null when the target is null or is not an
                            // EException, for example a handle to some other managed type. Only a
                            // real EException is reused, so that same managed instance is thrown
                            // again instead of a new one.
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            // The throwing steps come before rabi_prepare could be cleared, so it
                            // is still true here. Setting it again makes sure the fallback below
                            // runs after any failed lookup.
                            rabi_prepare = true;
                        }
                    }
                    // Reached when there is no handle, when the handle could not be resolved, or
                    // when its target was not an EException. A new EException is built through the
                    // InternalConstructor.Dummy constructor and passed with rabi_result to
                    // ObjectBinder.BindUnbind, the only point where the native error pointer
                    // reaches the new wrapper.
                    if (rabi_prepare)
                    {
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // IsOwningInternalObject is set on both the reused and the new exception just
                    // before it leaves the using block. rabi_deleter is therefore disposed while
                    // the exception propagates to the caller.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// Same flow as the overload above without zoomY. objectNumber and zoomX go to a native
        /// entry point that takes a single float, so no zoomY value is supplied on the managed
        /// side.
        /// </summary>
        public void DrawObject(IntPtr graphicContext, ERGBColor color, int objectNumber, float zoomX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Only this object's pointer is checked, because graphicContext is a raw IntPtr
                // and color is passed by reference as it is. A zero pointer throws before the
                // native call.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Int32 rabi_objectNumber = objectNumber;
                System.Single rabi_zoomX = zoomX;
                // Same contract as every overload: zero means the drawing call succeeded, non-zero
                // identifies a native error to be thrown.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32.Invoke(internalObject_, graphicContext, ref color, rabi_objectNumber, rabi_zoomX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Looks for a managed EException behind the native error in the same way as
                    // the first overload.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    // A fresh EException is built whenever no managed one could be recovered from
                    // the handle.
                    if (rabi_prepare)
                    {
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // The exception is flagged and thrown. Because nothing follows inside the
                    // block, a successful call simply returns after rabi_deleter is disposed.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// Narrowest raw-context form: only the color and the object number reach the native
        /// function, which takes no float parameters at all.
        /// </summary>
        public void DrawObject(IntPtr graphicContext, ERGBColor color, int objectNumber)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Same guard as the other overloads: a wrapper whose native object is gone throws
                // AccessViolationException rather than calling into native code.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Int32 rabi_objectNumber = objectNumber;
                // Example: objectNumber -1 is passed through as -1. This method does no range
                // check on the number, so any value the native side rejects comes back as a
                // non-zero rabi_result and is thrown as an EException.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32.Invoke(internalObject_, graphicContext, ref color, rabi_objectNumber);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same recovery of a managed exception from the native error as above.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper for the native error, as in the first overload.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // A non-null rabi_local is always flagged and then thrown; a null one means
                    // success.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// Draws a given EListItem instead of a numbered object. The item's native pointer is
        /// passed along with the color, zoomX, zoomY and panX.
        /// </summary>
        public void DrawObject(IntPtr graphicContext, ERGBColor color, EListItem object_, float zoomX, float zoomY, float panX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // A non-null item whose internalObject_ is zero has lost its native object and is
                // rejected with ArgumentException. A null item is not rejected here. This check
                // runs before the check on this object, so when both are dead the caller sees the
                // ArgumentException.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                // The static object.Equals with a null second argument is a plain reference null
                // test and does not call any Equals override on EListItem. Null maps to
                // IntPtr.Zero, so the native function receives a null item pointer. Otherwise it
                // receives the item's own pointer.
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                // This object's own pointer is checked only after the argument has been converted.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                System.Single rabi_panX = panX;
                // Only pointers and float copies cross over; the EListItem wrapper itself stays on
                // the managed side.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, rabi_object_, rabi_zoomX, rabi_zoomY, rabi_panX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // The error handling from here on matches the first overload.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper built when no managed EException is recovered.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // The flagged exception leaves through the using block, so rabi_deleter is
                    // disposed on the way out.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EListItem form with zoomX and zoomY but no panX, routed to its own native entry point.
        /// </summary>
        public void DrawObject(IntPtr graphicContext, ERGBColor color, EListItem object_, float zoomX, float zoomY)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // A dead item is rejected with ArgumentException before this object is checked. A
                // null item is allowed and becomes a zero pointer.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                // A dead ECodedImage is caught here, after the item has been converted.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                // Example: with object_ null, zoomX 2f and zoomY 2f, the native call receives
                // IntPtr.Zero for the item and 2f twice. Whether a null item is acceptable is
                // decided by the native side, and a refusal comes back through rabi_result.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, rabi_object_, rabi_zoomX, rabi_zoomY);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same handle lookup as the first overload.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // A new EException is built when the lookup yields nothing reusable.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Thrown only after the ownership flag is set.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EListItem form with one float, zoomX.
        /// </summary>
        public void DrawObject(IntPtr graphicContext, ERGBColor color, EListItem object_, float zoomX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Item check first, then the null-to-zero conversion below, then this object's
                // check.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Single rabi_zoomX = zoomX;
                // One native call with this object, the context, the color by reference, the item
                // pointer and zoomX.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32.Invoke(internalObject_, graphicContext, ref color, rabi_object_, rabi_zoomX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Error recovery is unchanged from the other overloads.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper for an unrecovered native error.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw, as everywhere in this file.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EListItem form with no floats: only the context, the color and the item reach the native
        /// function.
        /// </summary>
        public void DrawObject(IntPtr graphicContext, ERGBColor color, EListItem object_)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Even with no numeric arguments, a dead item is still rejected before any native
                // call.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                // A zero rabi_result returns normally; any other value is thrown below.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, graphicContext, ref color, rabi_object_);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same handle lookup as above.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper when no managed EException was found.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter form with an object number and three floats. Unlike the raw-context
        /// overloads, it takes no ERGBColor, so no color is passed to the native call.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, int objectNumber, float zoomX, float zoomY, float panX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // An adapter whose native object is gone is rejected with ArgumentException naming
                // graphicContext. A null adapter passes this check and is sent as IntPtr.Zero.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                // Converts the adapter wrapper to its native pointer, or to zero for null, the
                // same way EListItem arguments are converted.
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }

                // This object's pointer is checked after the adapter, so a dead adapter is
                // reported first.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Int32 rabi_objectNumber = objectNumber;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                System.Single rabi_panX = panX;
                // Example: a live adapter, objectNumber 5 and factors 1f, 1f, 0f reach the native
                // function as the adapter's pointer, 5, 1f, 1f and 0f.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, rabi_graphicContext, rabi_objectNumber, rabi_zoomX, rabi_zoomY, rabi_panX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same recovery of a managed exception as the first overload.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper when nothing could be reused.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter form with a number, zoomX and zoomY.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, int objectNumber, float zoomX, float zoomY)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // A dead adapter throws ArgumentException; a null one becomes a zero pointer
                // below.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }

                // Checked after the adapter, as in every wrapper-argument overload.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Int32 rabi_objectNumber = objectNumber;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                // The adapter pointer takes the place of the raw context and the color argument
                // found in the IntPtr overloads.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32.Invoke(internalObject_, rabi_graphicContext, rabi_objectNumber, rabi_zoomX, rabi_zoomY);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same handle lookup as above.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter form with a number and zoomX only.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, int objectNumber, float zoomX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Adapter validity check, made before this object's own check.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }

                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Int32 rabi_objectNumber = objectNumber;
                System.Single rabi_zoomX = zoomX;
                // The native call gets this object, the adapter pointer or zero, the number and
                // zoomX.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32.Invoke(internalObject_, rabi_graphicContext, rabi_objectNumber, rabi_zoomX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Error recovery unchanged.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter form with just the object number.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, int objectNumber)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // A dead adapter throws ArgumentException; a null adapter is passed as zero.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }

                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Int32 rabi_objectNumber = objectNumber;
                // No range check on objectNumber here, so a value the native side rejects returns
                // as a non-zero rabi_result.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32.Invoke(internalObject_, rabi_graphicContext, rabi_objectNumber);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same handle lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter plus EListItem with three floats; both wrapper arguments are reduced to
        /// native pointers before this object is checked.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, EListItem object_, float zoomX, float zoomY, float panX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // The adapter is validated first. If both the adapter and the item are dead, the
                // ArgumentException names graphicContext, not object_.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }
                // The item is validated second. A null adapter or a null item is each passed as
                // IntPtr.Zero rather than rejected.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                // This object is checked last of the three, so argument errors take precedence
                // over AccessViolationException.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                System.Single rabi_panX = panX;
                // Example: a null adapter with a live item sends IntPtr.Zero for the context and
                // the item's pointer for the object, followed by zoomX, zoomY and panX.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32.Invoke(internalObject_, rabi_graphicContext, rabi_object_, rabi_zoomX, rabi_zoomY, rabi_panX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same recovery of a managed exception as above.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter plus EListItem with zoomX and zoomY.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, EListItem object_, float zoomX, float zoomY)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Adapter check, then item check, then this object, in that fixed order.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }
                // A dead item throws ArgumentException naming object_ only if the adapter passed
                // its check.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                // Two pointers and two float copies reach the native function after this object's
                // pointer.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32.Invoke(internalObject_, rabi_graphicContext, rabi_object_, rabi_zoomX, rabi_zoomY);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same handle lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter plus EListItem with zoomX only.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, EListItem object_, float zoomX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Adapter validity is checked first, as in the other two-wrapper overloads.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }
                // Item validity is checked second.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Single rabi_zoomX = zoomX;
                // A non-zero result is thrown after the recovery below.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32.Invoke(internalObject_, rabi_graphicContext, rabi_object_, rabi_zoomX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Error recovery unchanged.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter plus EListItem with no floats; only the two pointers and this object reach
        /// the native function.
        /// </summary>
        public void DrawObject(EDrawAdapter graphicContext, EListItem object_)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Adapter checked first; null is allowed and becomes zero.
                if ((!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_graphicContext = default(System.IntPtr);
                if (object.Equals(graphicContext, null))
                {
                    rabi_graphicContext = System.IntPtr.Zero;
                }
                else
                {
                    rabi_graphicContext = graphicContext.internalObject_;
                }
                // Item checked second; null is allowed and becomes zero.
                if ((!object.Equals(object_, null) && (object_.internalObject_ == IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr rabi_object_ = default(System.IntPtr);
                if (object.Equals(object_, null))
                {
                    rabi_object_ = System.IntPtr.Zero;
                }
                else
                {
                    rabi_object_ = object_.internalObject_;
                }

                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                // A zero return means success; anything else is thrown below.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr.Invoke(internalObject_, rabi_graphicContext, rabi_object_);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same handle lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }
        /// <summary>
        /// Draws the numbered object on a raw context with zoomX, zoomY and panX. It takes no
        /// ERGBColor, so no color is passed from the managed side.
        /// </summary>
        public void DrawObjectWithCurrentPen(IntPtr graphicContext, int objectNumber, float zoomX, float zoomY, float panX)
        {
            using (RabiDeleter rabi_deleter = new RabiDeleter())
            {
                // Only this object is checked, since the context is a raw IntPtr.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }

                IntPtr rabi_result;
                System.Int32 rabi_objectNumber = objectNumber;
                System.Single rabi_zoomX = zoomX;
                System.Single rabi_zoomY = zoomY;
                System.Single rabi_panX = panX;
                // Example: objectNumber 0 with factors 1f, 1f, 0f is passed as 0, 1f, 1f and 0f
                // after this object's pointer and the context.
                rabi_result = ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, rabi_objectNumber, rabi_zoomX, rabi_zoomY, rabi_panX);

                EException rabi_local;
                if (rabi_result != System.IntPtr.Zero)
                {
                    IntPtr rabi_externalHandle;
                    bool rabi_prepare = true;
                    rabi_local = null;
                    // Same recovery of a managed exception behind the native error as in every
                    // other method.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(rabi_result, out rabi_externalHandle);
                    if (rabi_externalHandle != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle externalGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_externalHandle);
                            System.Object target = externalGCHandle.Target;
                            rabi_local = target as EException;
                            if (rabi_local != null)
                            {
                                rabi_prepare = false;
                            }
                        }
                        catch (Exception)
                        {
                            rabi_prepare = true;
                        }
                    }
                    if (rabi_prepare)
                    {
                        // Fallback wrapper when no managed EException is recovered.
                        rabi_local = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(rabi_local, rabi_result);
                    }
                }
                else
                {
                    rabi_local = null;
                }
                if (rabi_local != null)
                {
                    // Flag and throw; rabi_deleter is disposed as the exception leaves the using
                    // block.
                    rabi_local.IsOwningInternalObject = true;
                    throw rabi_local;
                }
            }
        }

        #endregion
    }
}
