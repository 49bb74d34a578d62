/*
 * Forwards requests to draw one feature of this coded image through an EDrawAdapter into native
 * Open eVision code, and turns any native failure into a thrown EException. The overloads fall
 * into three groups, each with its own native entry point: one selects by layer index, one by an
 * ECodedElement, and one by an EObjectSelection plus an element index. Within a group, each
 * shorter overload drops one trailing zoom or pan value and calls a different native entry point,
 * rather than filling in defaults here. Every overload checks its wrapper handles, makes the
 * native call, and then maps a non-zero result handle to an exception. It reuses the managed
 * EException already attached to that handle, or binds a new one to it.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys;

#pragma warning disable 108

namespace Euresys.Open_eVision_1_2
{

    public partial class ECodedImage2 : IDisposable
    {
        /// <summary>
        /// Draws feature for layerIndex with zoom factors and panX. graphicContext may be null;
        /// feature and the numeric values go to native code unchecked.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX
        )
        {
            // The RabiDeleter lives for the whole call, so it is disposed when the block ends,
            // both on a normal return and while the converted EException propagates out.
            using (RabiDeleter rabi = new RabiDeleter())
            {
                // Object.Equals against null is a reference null test, so a null graphicContext
                // passes this check. Only a non-null wrapper whose internal handle is already zero
                // is rejected, before any native call is made.
                if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // A null graphicContext is sent as a zero handle. Otherwise its current internal
                // handle is passed.
                IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
                // The instance check runs after the argument check. Given both a deleted
                // graphicContext and a deleted image, the caller gets the ArgumentException, not
                // the AccessViolationException.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// The native function returns zero on success. Any other value is a handle to a native exception
// object, which the rest of the method converts and throws.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, s0, feature, 
layerIndex, zoomX, zoomY, panX);
EException __result;
// Only a non-zero result needs conversion. A zero result leaves __result null, and the method
// returns normally.
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Asks the native side for the managed object already associated with the exception handle. ext_
// receives it as a GCHandle value, or zero if none is attached.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
// Resolving the handle can fail or yield a non-EException target. Either way, need_nw_ stays true,
// and a new wrapper is built below.
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
// For example, if the handle targets a string, the as cast yields null and need_nw_ is set true.
// If it targets an EException, that same instance is thrown.
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
// Any exception while resolving the handle is swallowed here. The error is still reported, through
// a freshly bound wrapper.
need_nw_ = true;
}
}
if (need_nw_ == true)
{
// The InternalConstructor.Dummy constructor creates an unbound wrapper. BindUnbind then ties it to
// res, so the thrown object describes the native failure.
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// Set on both the reused and the new wrapper, so the thrown EException is marked as owning the
// native exception object behind res.
__result.IsOwningInternalObject = true;
// Throwing here is still inside the using block, so rabi is disposed while the exception unwinds.
throw __result;
};
}
        }

        /// <summary>
        /// Same as the five-argument layer overload but without panX. It calls its own native entry
        /// point, and no pan value is supplied in managed code.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY
        )
        {
            using (RabiDeleter rabi = new RabiDeleter())
            {
                // Null graphicContext is allowed. A non-null one with a zeroed handle is rejected
                // first.
                if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
                // Runs only after the argument has passed, so a deleted image is reported second.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Zero means success. A non-zero value is converted into the exception thrown below.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, s0, feature, 
layerIndex, zoomX, zoomY);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Looks up a managed EException already linked to the native error. If there is none, ext_ stays
// zero and need_nw_ remains true.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Reached when no usable existing wrapper was found. A new one is bound to res.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// Marks the wrapper as owning the native error object before throwing it.
__result.IsOwningInternalObject = true;
throw __result;
};
}
        }

        /// <summary>
        /// Layer-based overload taking only zoomX. The remaining view values are left to the native
        /// entry point it calls.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext, EDrawableFeature feature, int layerIndex, float zoomX
        )
        {
            using (RabiDeleter rabi = new RabiDeleter())
            {
                // Rejects a graphicContext whose native object is gone. A null context is
                // forwarded as a zero handle instead.
                if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// The native call passes feature, layerIndex and zoomX straight through. Its non-zero return is
// the error handle.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32.Invoke(internalObject_, s0, feature, 
layerIndex, zoomX);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// If the native error already carries a managed EException, that instance is rethrown rather than
// a duplicate.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Fallback path: when lookup found nothing, hit a non-EException, or threw, a new EException is
// bound to res.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// The ownership flag is set immediately before the throw, for reused and new wrappers alike.
__result.IsOwningInternalObject = true;
throw __result;
};
}
        }

        /// <summary>
        /// Minimal layer-based overload, with no zoom or pan arguments at all.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext, EDrawableFeature feature, int layerIndex
        )
        {
            using (RabiDeleter rabi = new RabiDeleter())
            {
                // Same contract as the other overloads: null context accepted, deleted context
                // rejected.
                if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// The only inputs sent are the two handles, feature and layerIndex. Zero comes back on success.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32.Invoke(internalObject_, s0, feature, layerIndex);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Retrieves the GCHandle value of any managed wrapper attached to the native exception.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Without a reusable wrapper, one is created and bound to the native error handle.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// The thrown EException is flagged as owner of the native exception object.
__result.IsOwningInternalObject = true;
throw __result;
};
}
        }

        /// <summary>
        /// Element-based overload. It draws feature for one ECodedElement, with both zoom factors
        /// and both pan offsets.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , ECodedElement element
        , float zoomX
        , float zoomY
        , float panX
        , float panY
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
// graphicContext stays optional. Only a non-null wrapper with a zero handle fails here.
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// Unlike graphicContext, element is mandatory: a null element throws before any native call.
if (Object.Equals((ECodedElement)element, (object)null))
throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
// Rejects an element whose native object has been deleted. By this point element is known to be
// non-null.
if (!Object.Equals((ECodedElement)element, (object)null) && element.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
// Both failing cases for element have already thrown, so s1 is always the element's non-zero
// handle.
IntPtr s1 = Object.Equals((ECodedElement)element, (object)null) ? IntPtr.Zero : (element.internalObject_);
// Checked last, after both arguments, so argument errors take precedence over a deleted image.
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Passes the image, context and element handles plus feature and the four view values. A non-zero
// return is the native error.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, s0, feature, 
s1, zoomX, zoomY, panX, panY);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Asks whether this native exception already has a managed counterpart to reuse.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Builds a new EException over res when no existing wrapper could be reused.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// The ownership flag is set before throwing, as in every overload.
__result.IsOwningInternalObject = true;
throw __result;
};
}
}

        /// <summary>
        /// Element-based overload without panY. It uses a separate native entry point, not a
        /// default here.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , ECodedElement element
        , float zoomX
        , float zoomY
        , float panX
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// A null element is refused outright. Only graphicContext may be null.
if (Object.Equals((ECodedElement)element, (object)null))
throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
// A non-null element with a zeroed handle is refused as deleted.
if (!Object.Equals((ECodedElement)element, (object)null) && element.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
IntPtr s1 = Object.Equals((ECodedElement)element, (object)null) ? IntPtr.Zero : (element.internalObject_);
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Sends the handles, feature and three view values. Zero is success, anything else is an error
// handle.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32.Invoke(internalObject_, s0, feature, s1, 
zoomX, zoomY, panX);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Looks for an existing managed EException tied to the returned error.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// A fallback wrapper is created and bound when lookup yields nothing usable.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// The thrown object is marked as owning the native error.
__result.IsOwningInternalObject = true;
throw __result;
};
}
}

        /// <summary>
        /// Element-based overload taking only the two zoom factors.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , ECodedElement element
        , float zoomX
        , float zoomY
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// element must be supplied. Passing null throws ArgumentException immediately.
if (Object.Equals((ECodedElement)element, (object)null))
throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
if (!Object.Equals((ECodedElement)element, (object)null) && element.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
IntPtr s1 = Object.Equals((ECodedElement)element, (object)null) ? IntPtr.Zero : (element.internalObject_);
// The image's own handle is verified only after both arguments pass.
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Both zoom values go to native code unchanged. The return is zero or an error handle.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32.Invoke(internalObject_, s0, feature, s1, zoomX, 
zoomY);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Resolves any managed wrapper already attached to the native exception.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// New EException bound to res when there is no reusable one.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// Ownership is flagged just before the throw.
__result.IsOwningInternalObject = true;
throw __result;
};
}
}

        /// <summary>
        /// Element-based overload with zoomX as the only view value.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , ECodedElement element
        , float zoomX
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// Mandatory element: null is an ArgumentException, not a zero handle.
if (Object.Equals((ECodedElement)element, (object)null))
throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
if (!Object.Equals((ECodedElement)element, (object)null) && element.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
IntPtr s1 = Object.Equals((ECodedElement)element, (object)null) ? IntPtr.Zero : (element.internalObject_);
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Forwards the three handles, feature and zoomX. Non-zero means failure.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32.Invoke(internalObject_, s0, feature, s1, zoomX);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
// Lookup of an existing managed wrapper for the error, which may return zero.
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Creates and binds a wrapper when lookup did not produce an EException.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
__result.IsOwningInternalObject = true;
throw __result;
};
}
}

        /// <summary>
        /// Element-based overload with no zoom or pan values.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , ECodedElement element
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// Rejects a null element before checking its handle.
if (Object.Equals((ECodedElement)element, (object)null))
throw new System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
if (!Object.Equals((ECodedElement)element, (object)null) && element.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");
IntPtr s1 = Object.Equals((ECodedElement)element, (object)null) ? IntPtr.Zero : (element.internalObject_);
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Only handles and feature are forwarded. A non-zero return is converted below.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef.Invoke(internalObject_, s0, feature, s1);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Fallback wrapper creation for an error handle with no usable managed counterpart.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// Marks the thrown wrapper as owning the native exception object.
__result.IsOwningInternalObject = true;
throw __result;
};
}
}

        /// <summary>
        /// Selection-based overload. It draws feature for the entry at elementIndex within
        /// selection, with both zooms and both pans.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , EObjectSelection selection
        , int elementIndex
        , float zoomX
        , float zoomY
        , float panX
        , float panY
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// selection is mandatory: null throws before the deleted-handle test.
if (Object.Equals((EObjectSelection)selection, (object)null))
throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
// A selection whose native object has been deleted is rejected as an invalid argument.
if (!Object.Equals((EObjectSelection)selection, (object)null) && selection.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
// Always non-zero here, because both null and deleted selections have already thrown.
IntPtr s1 = Object.Equals((EObjectSelection)selection, (object)null) ? IntPtr.Zero : (selection.internalObject_);
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// elementIndex is passed through unchecked, along with feature and the four view values. Any range
// handling happens on the native side.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(internalObject_, s0, feature, s1, elementIndex, 
zoomX, zoomY, panX, panY);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Checks for a managed EException already associated with the native error.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// When lookup fails or returns another type, a new EException is bound to res.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// Ownership is flagged on the thrown wrapper.
__result.IsOwningInternalObject = true;
throw __result;
};
}
}

        /// <summary>
        /// Selection-based overload without panY, served by its own native entry point.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , EObjectSelection selection
        , int elementIndex
        , float zoomX
        , float zoomY
        , float panX
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// Null selection is rejected. Only graphicContext may be null.
if (Object.Equals((EObjectSelection)selection, (object)null))
throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
if (!Object.Equals((EObjectSelection)selection, (object)null) && selection.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
IntPtr s1 = Object.Equals((EObjectSelection)selection, (object)null) ? IntPtr.Zero : (selection.internalObject_);
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Sends the handles, elementIndex and three view values. Non-zero is the error handle.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, s0, feature, s1, elementIndex, 
zoomX, zoomY, panX);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Tries to recover an existing managed wrapper for that error.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Otherwise a fresh EException is created and bound.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
__result.IsOwningInternalObject = true;
throw __result;
};
}
}

        /// <summary>
        /// Selection-based overload with only the two zoom factors.
        /// </summary>
        public void DrawFeature(
         EDrawAdapter graphicContext
        , EDrawableFeature feature
        , EObjectSelection selection
        , int elementIndex
        , float zoomX
        , float zoomY
        )
{
using (RabiDeleter rabi = new RabiDeleter())
{
if (!Object.Equals((EDrawAdapter)graphicContext, (object)null) && graphicContext.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
IntPtr s0 = Object.Equals((EDrawAdapter)graphicContext, (object)null) ? IntPtr.Zero : (graphicContext.internalObject_);
// selection must be non-null and, per the next check, not deleted.
if (Object.Equals((EObjectSelection)selection, (object)null))
throw new System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
if (!Object.Equals((EObjectSelection)selection, (object)null) && selection.internalObject_ == IntPtr.Zero) throw new System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");
IntPtr s1 = Object.Equals((EObjectSelection)selection, (object)null) ? IntPtr.Zero : (selection.internalObject_);
// The image's handle is validated after its arguments.
if (internalObject_ == IntPtr.Zero)
throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
// Forwards elementIndex and both zoom values unchanged. A zero result returns normally.
IntPtr res = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, s0, feature, s1, elementIndex, 
zoomX, zoomY);
EException __result;
if (res != IntPtr.Zero)
{
IntPtr ext_;
bool need_nw_ = true;
__result = null;
// Looks up any managed EException already linked to the error handle.
ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(res, out ext_);
if (ext_ != IntPtr.Zero)
{
try
{
GCHandle gch = GCHandle.FromIntPtr(ext_);
object obj = gch.Target;
__result = obj as EException;
if (__result != null) 
need_nw_ = false;
else 
need_nw_ = true;
}                catch (System.Exception)
{
need_nw_ = true;
}
}
// Binds a new wrapper when no reusable EException was found.
if (need_nw_ == true)
{
__result = new EException(InternalConstructor.Dummy);
ObjectBinder.BindUnbind(__result, res);
}
}
else
__result = null;
if (__result != null) 
{
// Flags ownership, then throws inside the using block so rabi is still disposed.
__result.IsOwningInternalObject = true;
throw __result;
};
}
}
    }
}

#pragma warning restore 108
