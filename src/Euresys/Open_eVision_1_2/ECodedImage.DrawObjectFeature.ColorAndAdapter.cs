using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{

    public partial class ECodedImage
        : IDisposable
    {
        #region Public Methods
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="object_">
        ///An EListItem containing information about the object to be drawn. 
        /// </param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="panX">
        ///Scroll offset along the X direction, measured from the top left corner of the drawing area.Default = 0.0.
        ///</param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            global::Euresys.Open_eVision_1_2.EListItem object_,
            float zoomX,
            float zoomY,
            float panX
        )
        {
            // Overload taking a raw drawing-context handle, a color and an EListItem. The steps
            // are: check the argument, check this object, make the native call, then turn a
            // non-zero returned exception pointer into a thrown EException. The argument is
            // checked before this object, so a deleted object_ passed to a deleted image reports
            // ArgumentException, not AccessViolationException. graphicContext goes to native code
            // as given, and IntPtr.Zero is not rejected here.
            using (new RabiDeleter())
            {
                // object.Equals(x, null) is a plain reference test and bypasses any == overload on
                // the wrapper type. A null object_ is allowed. Only a wrapper whose internal
                // pointer is already zero is rejected.
                if (object.Equals(object_, null) == false && object_.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                // A null object_ reaches native code as IntPtr.Zero.
                global::System.IntPtr ptr_object__ = object.Equals(object_, null) ? global::System.IntPtr.Zero : object_.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32
                                (
                                      internalObject_, graphicContext, ref color, feature, ptr_object__, zoomX, zoomY, 
                                    panX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Zero means success, and nothing is thrown.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    // Starts true so every path that finds no usable existing wrapper ends in
                    // creating one, including the catch below.
                    bool it_is_a_new_object_in_exception = true;
                    // Assigned before the try because the catch leaves _ex untouched. Without this
                    // line, the definite-assignment check fails where _ex is tested further down.
                    _ex = null;
                    // A non-zero exception pointer means the native call failed. A zero result
                    // from this lookup means no managed object is known for that native exception,
                    // and a new wrapper is needed.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // The pointer from GetExternalObject is used as a GCHandle to a
                            // managed object recorded for this native exception. Reusing that
                            // object avoids creating a second EException for the same native
                            // exception.
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            // The handle's target may be null or of another type. In that case
                            // `as` yields null and the flag stays true, so a new wrapper is built
                            // below instead of a cast error being thrown.
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            // FromIntPtr or Target can throw when the handle is no longer valid.
                            // That lookup failure is swallowed and a new wrapper is built, so the
                            // caller still gets an EException and not an interop error.
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        // InternalConstructor.Dummy builds the wrapper without a native pointer.
                        // The native exception pointer is handed over in the next step through
                        // ObjectBinder.BindUnbind.
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    // Needed for definite assignment, because _ex is read below on the success
                    // path too.
                    _ex = null;
                }
                // Null here only when the native call returned a zero exception pointer. The
                // failure path always ends with either a reused wrapper or a new one.
                if(_ex != null)
                {
                    // Set on whichever wrapper was chosen, reused or new, so both paths leave the
                    // same ownership flag before the throw.
                    _ex.IsOwningInternalObject = true;
                    // The throw happens inside the using block, so the RabiDeleter instance is
                    // disposed as the exception leaves the method.
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="object_">
        ///An EListItem containing information about the object to be drawn. 
        /// </param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            global::Euresys.Open_eVision_1_2.EListItem object_,
            float zoomX,
            float zoomY
        )
        {
            // Same steps as the raw-context overload with pan, but without panX. It calls its own
            // native entry point and does not forward a default pan, so no pan value is supplied
            // from this side.
            using (new RabiDeleter())
            {
                // A null object_ passes through as IntPtr.Zero. A wrapper whose native object is
                // gone is rejected before native code is reached.
                if (object.Equals(object_, null) == false && object_.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_object__ = object.Equals(object_, null) ? global::System.IntPtr.Zero : object_.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32
                                (
                                      internalObject_, graphicContext, ref color, feature, ptr_object__, zoomX, zoomY
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // A non-zero pointer is turned into a thrown EException. An existing managed
                // wrapper is reused when one can be found; otherwise a new one is bound to the
                // pointer.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    // Both the reused and the new wrapper are marked before the throw. The
                    // RabiDeleter is still disposed as the exception leaves the using block.
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="object_">
        ///An EListItem containing information about the object to be drawn. 
        /// </param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            global::Euresys.Open_eVision_1_2.EListItem object_,
            float zoomX
        )
        {
            // Zoom along X only. zoomY and panX are not filled in here, because a separate native
            // entry point takes just zoomX.
            using (new RabiDeleter())
            {
                // Checked before this object, so a deleted object_ is reported as
                // ArgumentException even when the image is also deleted.
                if (object.Equals(object_, null) == false && object_.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_object__ = object.Equals(object_, null) ? global::System.IntPtr.Zero : object_.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32
                                (
                                      internalObject_, graphicContext, ref color, feature, ptr_object__, zoomX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Zero means success. Otherwise the same wrapper lookup and fallback as the other
                // overloads runs.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                // _ex is non-null only on the failure path, and the RabiDeleter is disposed as it
                // propagates.
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="object_">
        ///An EListItem containing information about the object to be drawn. 
        /// </param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            global::Euresys.Open_eVision_1_2.EListItem object_
        )
        {
            // Overload with no zoom or pan. The native entry point without those parameters is
            // called, and no values for them are supplied from this side.
            using (new RabiDeleter())
            {
                // A null object_ is sent as IntPtr.Zero, while a deleted one is refused here.
                if (object.Equals(object_, null) == false && object_.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_object__ = object.Equals(object_, null) ? global::System.IntPtr.Zero : object_.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr
                                (
                                      internalObject_, graphicContext, ref color, feature, ptr_object__
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Native failure is translated into a thrown EException, reusing a known managed
                // wrapper when the handle lookup succeeds.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="panX">
        ///Scroll offset along the X direction, measured from the top left corner of the drawing area.Default = 0.0.
        ///</param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber,
            float zoomX,
            float zoomY,
            float panX
        )
        {
            // Selects the object by its ordinal instead of an EListItem. There is no argument to
            // validate, so only this object is checked before the native call. objectNumber is
            // passed unchecked, and the documented range [0 .. Object Count()) is not enforced on
            // this side.
            using (new RabiDeleter())
            {
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32
                                (
                                      internalObject_, graphicContext, ref color, feature, objectNumber, zoomX, zoomY, 
                                    panX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Zero means success. A non-zero pointer goes through the same lookup-or-create
                // step as in the EListItem overloads.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    // The ownership flag is set on the chosen wrapper just before it is thrown.
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber,
            float zoomX,
            float zoomY
        )
        {
            // Ordinal form without panX, calling its own native entry point. objectNumber is not
            // range-checked here.
            using (new RabiDeleter())
            {
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32
                                (
                                      internalObject_, graphicContext, ref color, feature, objectNumber, zoomX, zoomY
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Same exception translation as the other overloads.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber,
            float zoomX
        )
        {
            // Ordinal form with zoomX only. The omitted zoomY and panX are not supplied from this
            // side.
            using (new RabiDeleter())
            {
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32
                                (
                                      internalObject_, graphicContext, ref color, feature, objectNumber, zoomX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // A non-zero result becomes an EException, either a reused wrapper or a new one
                // bound to the pointer.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        public void DrawObjectFeature(
            global::System.IntPtr graphicContext,
            global::Euresys.Open_eVision_1_2.ERGBColor color,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber
        )
        {
            // Ordinal form with no zoom or pan, and the simplest path here. Only this object is
            // checked, and objectNumber goes to native code unchecked.
            using (new RabiDeleter())
            {
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_SignedInteger32
                                (
                                      internalObject_, graphicContext, ref color, feature, objectNumber
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Same translation of a native failure into a thrown EException.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="panX">
        ///Scroll offset along the X direction, measured from the top left corner of the drawing area.Default = 0.0.
        ///</param>
        public void DrawObjectFeature(
            global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber,
            float zoomX,
            float zoomY,
            float panX
        )
        {
            // Overload taking an EDrawAdapter wrapper instead of a raw handle. Unlike the
            // raw-context forms, it has no color argument. The adapter is validated like any
            // wrapper argument, and objectNumber is passed unchecked.
            using (new RabiDeleter())
            {
                // A null adapter passes through as IntPtr.Zero, but one whose native object is
                // gone is rejected. This runs before the check on this object, so a deleted
                // adapter is reported first.
                if (object.Equals(graphicContext, null) == false && graphicContext.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                // graphicContext may be null here and is then sent as IntPtr.Zero.
                global::System.IntPtr ptr_graphicContext_ = object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32
                                (
                                      internalObject_, ptr_graphicContext_, feature, objectNumber, zoomX, zoomY, 
                                    panX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Zero means success. Otherwise the same wrapper lookup and fallback runs.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber,
            float zoomX,
            float zoomY
        )
        {
            // Adapter form by ordinal without panX, calling its own native entry point.
            using (new RabiDeleter())
            {
                // A deleted adapter is refused before the call, and a null one is passed on as
                // IntPtr.Zero.
                if (object.Equals(graphicContext, null) == false && graphicContext.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_graphicContext_ = object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32
                                (
                                      internalObject_, ptr_graphicContext_, feature, objectNumber, zoomX, zoomY
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Same exception translation as the other overloads.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber,
            float zoomX
        )
        {
            // Adapter form by ordinal with zoomX only. zoomY and panX are not supplied from this
            // side.
            using (new RabiDeleter())
            {
                // Reference test via object.Equals, so no == overload on EDrawAdapter is involved.
                if (object.Equals(graphicContext, null) == false && graphicContext.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_graphicContext_ = object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32
                                (
                                      internalObject_, ptr_graphicContext_, feature, objectNumber, zoomX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // A non-zero pointer is turned into a thrown EException.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="objectNumber">
        ///The ordinal of the object to draw.Passed by value.The ordinal is in the range [0 .. Object Count()).
        ///</param>
        public void DrawObjectFeature(
            global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            int objectNumber
        )
        {
            // Adapter form by ordinal with no zoom or pan. The adapter is validated, and
            // objectNumber goes through unchecked.
            using (new RabiDeleter())
            {
                // A null adapter passes as IntPtr.Zero, and a deleted one is rejected.
                if (object.Equals(graphicContext, null) == false && graphicContext.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_graphicContext_ = object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_SignedInteger32
                                (
                                      internalObject_, ptr_graphicContext_, feature, objectNumber
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Same failure translation as the other overloads.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="object_">
        ///An EListItem containing information about the object to be drawn. 
        /// </param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="panX">
        ///Scroll offset along the X direction, measured from the top left corner of the drawing area.Default = 0.0.
        ///</param>
        public void DrawObjectFeature(
            global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            global::Euresys.Open_eVision_1_2.EListItem object_,
            float zoomX,
            float zoomY,
            float panX
        )
        {
            // Adapter form with an EListItem. Both wrapper arguments are validated before this
            // object, the adapter first. If both are deleted, the ArgumentException names
            // graphicContext.
            using (new RabiDeleter())
            {
                if (object.Equals(graphicContext, null) == false && graphicContext.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_graphicContext_ = object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
                // Runs only after the adapter has passed. A null object_ is sent as IntPtr.Zero,
                // while a deleted one is rejected.
                if (object.Equals(object_, null) == false && object_.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_object__ = object.Equals(object_, null) ? global::System.IntPtr.Zero : object_.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32
                                (
                                      internalObject_, ptr_graphicContext_, feature, ptr_object__, zoomX, zoomY, 
                                    panX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Zero means success. Otherwise the same lookup-or-create step produces the thrown
                // EException.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="object_">
        ///An EListItem containing information about the object to be drawn. 
        /// </param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        /// <param name="zoomY">
        ///The factor in the Y direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            global::Euresys.Open_eVision_1_2.EListItem object_,
            float zoomX,
            float zoomY
        )
        {
            // Adapter and EListItem form without panX, calling its own native entry point.
            using (new RabiDeleter())
            {
                // The adapter is checked before object_, so its error is the one reported when
                // both are deleted.
                if (object.Equals(graphicContext, null) == false && graphicContext.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_graphicContext_ = object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
                // A null object_ is allowed through as IntPtr.Zero.
                if (object.Equals(object_, null) == false && object_.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_object__ = object.Equals(object_, null) ? global::System.IntPtr.Zero : object_.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32_Float32
                                (
                                      internalObject_, ptr_graphicContext_, feature, ptr_object__, zoomX, zoomY
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // Same exception translation as the other overloads.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        /// <summary>
        ///Draw a feature of an object or all features of an object.
        ///If this object does not contain coded results, a default text is drawn.
        /// </summary>
        /// <param name="graphicContext">
        ///EDrawAdapter where to draw the object.The adapter must be associated to this ECodedImage object, thanks to EDraw::SetEImage(EImageBase&) method. Passed by value.
        ///</param>
        /// <param name="feature">
        ///The feature to draw. Passed by value. See ELegacyFeature for the list of features that are available.
        ///</param>
        /// <param name="object_">
        ///An EListItem containing information about the object to be drawn. 
        /// </param>
        /// <param name="zoomX">
        ///The factor in the X direction to zoom from the origin of the image. Passed by value.Default = 1.0.
        ///</param>
        public void DrawObjectFeature(
            global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext,
            global::Euresys.Open_eVision_1_2.ELegacyFeature feature,
            global::Euresys.Open_eVision_1_2.EListItem object_,
            float zoomX
        )
        {
            // Adapter and EListItem form with zoomX only. zoomY and panX are not supplied from
            // this side.
            using (new RabiDeleter())
            {
                // Validation order is adapter, then object_, then this object. The first failure
                // decides which exception the caller sees.
                if (object.Equals(graphicContext, null) == false && graphicContext.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_graphicContext_ = object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
                if (object.Equals(object_, null) == false && object_.internalObject_ == global::System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'object_'.  The object has been deleted inside Open_eVision");
                global::System.IntPtr ptr_object__ = object.Equals(object_, null) ? global::System.IntPtr.Zero : object_.internalObject_;
                // check pre-conditions
                if (internalObject_ == global::System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // native call
                global::System.IntPtr _exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_EListItemPtr_Float32
                                (
                                      internalObject_, ptr_graphicContext_, feature, ptr_object__, zoomX
                                 );
                // exception handling
                global::Euresys.Open_eVision_1_2.EException _ex;
                // A non-zero pointer becomes a thrown EException, reusing a known managed wrapper
                // when possible.
                if (_exception_ != System.IntPtr.Zero)
                {
                    global::System.IntPtr wrapper_of_exception_;
                    bool it_is_a_new_object_in_exception = true;
                    _ex = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception_, out wrapper_of_exception_);
                    if(wrapper_of_exception_ != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle _handle_ = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper_of_exception_);
                            object _tgt_ = _handle_.Target;
                            _ex = _tgt_ as global::Euresys.Open_eVision_1_2.EException;
                            if(_ex != null) it_is_a_new_object_in_exception = false;
                        }
                        catch (System.Exception)
                        {
                            it_is_a_new_object_in_exception = true;
                        }
                    }
                    if(it_is_a_new_object_in_exception)
                    {
                        _ex = new global::Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(_ex, _exception_);
                    }
                }
                else
                {
                    _ex = null;
                }
                if(_ex != null)
                {
                    // The chosen wrapper is marked before the throw, and the RabiDeleter is
                    // disposed as the exception leaves the using block.
                    _ex.IsOwningInternalObject = true;
                    throw _ex;
                }
            }
        }
        #endregion
    }
}
