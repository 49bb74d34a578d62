using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
    public partial class EOCV : System.IDisposable
    {
        /// <summary>
        /// Converts a native status pointer into a managed exception. A zero pointer means success
        /// and yields null. Any other value is a native error object, and this method returns the
        /// managed EException that wraps it.
        /// </summary>
        private static EException GetReturnedException(System.IntPtr rtnValue)
        {
            // Every wrapper method calls this after each native call, so the zero check is the
            // success path. Returning null here is what lets the callers skip the throw.
            if (rtnValue == System.IntPtr.Zero)
            {
                return null;
            }
            System.IntPtr externalObject;
            // This starts as true so that a fresh wrapper is bound whenever no reusable managed
            // exception is found. That covers a zero handle, a handle that cannot be resolved, or
            // a target of another type.
            bool mustBind = true;
            EException exception = null;
            // The native error object may already carry a GCHandle to a managed EException bound
            // to it earlier. Reusing that object keeps one managed instance per native error
            // instead of binding a second wrapper.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rtnValue, out externalObject);
            if (externalObject != System.IntPtr.Zero)
            {
                try
                {
                    // GCHandle.FromIntPtr throws if the value is not a valid handle. The catch
                    // below turns that case into the fallback binding rather than letting it
                    // escape from error reporting.
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    // The as cast yields null when the handle targets something other than an
                    // EException. In that case mustBind stays true and a new wrapper is created.
                    exception = handle.Target as EException;
                    if (exception != null)
                    {
                        mustBind = false;
                    }
                }
                catch (System.Exception)
                {
                    // Any failure to resolve the stored handle falls back to creating and binding
                    // a new wrapper. Because of this, error reporting itself never throws from
                    // this lookup.
                    mustBind = true;
                }
            }
            if (mustBind)
            {
                // The Dummy constructor builds an empty shell with no native object of its own.
                // BindUnbind then attaches it to the returned native error, so the shell must not
                // be used before that call.
                exception = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(exception, rtnValue);
            }
            return exception;
        }

        /// <summary>
        /// Draws a template onto a graphics context
        /// 
        /// Draws a template according to the flags given as paramaters. There flags
        /// (textsFlag and charsFlag) define whether the set of selected texts and the
        /// elements defining the texts should be drawn.
        /// </summary>
        /// <param name="graphicContext">
        /// The target graphic context
        /// Default : -
        /// </param>
        /// <param name="textsSelectionFlag">
        /// textsFlag = SELECTED_ONLY : draws the selected texts
        /// textsFlag = NOT_SELECTED_ONLY : draws the not selected texts
        /// textsFlag = BOTH : draws the both selected and not selected texts
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.SELECTED_ONLY
        /// </param>
        /// <param name="charsSelectionFlag">
        /// charsFlag = SELECTED_ONLY : draws the selected chars only
        /// charsFlag = NOT_SELECTED_ONLY : draws the not selected chars only
        /// charsFlag = BOTH : draws the both selected and not selected chars
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.NOT_SELECTED_ONLY
        /// </param>
        /// <param name="zoomX">
        /// zoom factor in X
        /// Default : 1
        /// </param>
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            // The RabiDeleter disposes temporaries made during the call when the using block ends.
            // That includes the exit caused by throwing the native error below.
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                // A zero internal pointer means the native object was deleted inside Open_eVision.
                // The call is refused here rather than passing a zero instance pointer to native
                // code.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // This overload passes all four arguments to its own native entry point. The
                // shorter overloads call separate entry points that omit the trailing arguments,
                // so those values are decided on the native side.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    // Setting this before throwing hands ownership of the native error object to
                    // the managed exception. The caller who catches it does not have to release
                    // the native error separately.
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Draws a template onto a graphics context
        /// 
        /// Draws a template according to the flags given as paramaters. There flags
        /// (textsFlag and charsFlag) define whether the set of selected texts and the
        /// elements defining the texts should be drawn.
        /// </summary>
        /// <param name="graphicContext">
        /// The target graphic context
        /// Default : -
        /// </param>
        /// <param name="textsSelectionFlag">
        /// textsFlag = SELECTED_ONLY : draws the selected texts
        /// textsFlag = NOT_SELECTED_ONLY : draws the not selected texts
        /// textsFlag = BOTH : draws the both selected and not selected texts
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.SELECTED_ONLY
        /// </param>
        /// <param name="charsSelectionFlag">
        /// charsFlag = SELECTED_ONLY : draws the selected chars only
        /// charsFlag = NOT_SELECTED_ONLY : draws the not selected chars only
        /// charsFlag = BOTH : draws the both selected and not selected chars
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.NOT_SELECTED_ONLY
        /// </param>
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            // Same sequence as the full overload, without zoomX. The native entry point without a
            // zoom argument is called instead.
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Draws a template onto a graphics context
        /// 
        /// Draws a template according to the flags given as paramaters. There flags
        /// (textsFlag and charsFlag) define whether the set of selected texts and the
        /// elements defining the texts should be drawn.
        /// </summary>
        /// <param name="graphicContext">
        /// The target graphic context
        /// Default : -
        /// </param>
        /// <param name="textsSelectionFlag">
        /// textsFlag = SELECTED_ONLY : draws the selected texts
        /// textsFlag = NOT_SELECTED_ONLY : draws the not selected texts
        /// textsFlag = BOTH : draws the both selected and not selected texts
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.SELECTED_ONLY
        /// </param>
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext, ESelectionFlag textsSelectionFlag)
        {
            // Only the texts flag is passed here. The chars flag and the zoom are left to the
            // native entry point that takes neither.
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, textsSelectionFlag);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Draws a template onto a graphics context
        /// 
        /// Draws a template according to the flags given as paramaters. There flags
        /// (textsFlag and charsFlag) define whether the set of selected texts and the
        /// elements defining the texts should be drawn.
        /// </summary>
        /// <param name="graphicContext">
        /// The target graphic context
        /// Default : -
        /// </param>
        public void DrawTemplateTextsCharsWithCurrentPen(System.IntPtr graphicContext)
        {
            // Only the graphic context is passed here. Both selection flags and the zoom are left
            // to the native entry point.
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Creates template objects from a coded image
        /// 
        /// </summary>
        /// <param name="codedImage">
        /// the coded image to parse to extract texts
        /// Default : -
        /// </param>
        public void CreateTemplateObjects(ECodedImage codedImage)
        {
            // Template objects are created from the coded image inside the native library. This
            // wrapper only checks that both handles are still alive.
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                // A null codedImage is not rejected here; it is passed to native code as a zero
                // pointer. A non-null image whose native object was deleted is rejected, because
                // its zero pointer would be indistinguishable from null.
                if ((!object.Equals(codedImage, null) && (codedImage.internalObject_ == System.IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                // The argument is validated before this object's own pointer is checked. A deleted
                // argument is therefore reported as ArgumentException even when this object is
                // also deleted.
                System.IntPtr native_codedImage = object.Equals(codedImage, null) ? System.IntPtr.Zero : codedImage.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr.Invoke(internalObject_, native_codedImage);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Selects a set of texts
        /// 
        /// </summary>
        /// <param name="originX">
        /// horizontal coordinate of the upper left corner of selection area
        /// Default : -
        /// </param>
        /// <param name="originY">
        /// vertical coordinate of the upper left corner of selection area
        /// Default : -
        /// </param>
        /// <param name="width">
        /// area width
        /// Default : -
        /// </param>
        /// <param name="height">
        /// area height
        /// Default : -
        /// </param>
        public void SelectTemplateObjects(int originX, int originY, int width, int height)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The selection rectangle is passed to native code unchecked. Zero or negative
                // sizes, and areas outside the image, are handled only by the native side.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, originX, originY, width, height);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Deletes the selected texts
        /// 
        /// </summary>
        public void DeleteTemplateObjects()
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // This deletes whatever the native selection currently holds. The result therefore
                // depends on the selection calls made before it.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateObjects_.Invoke(internalObject_);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Computes all the template chars attributes from current template boxes
        /// with the given flag to define the texts for which the chars should be
        /// computed.
        /// 
        /// </summary>
        /// <param name="objectsSelectionFlag">
        /// texts selection flag to define if the chars should be updated only for the
        /// selected texts, only for the non selected texts or for both.
        /// SELECTED_ONLY : updates the selected texts only
        /// NOT_SELECTED_ONLY : updates the non selected texts only
        /// BOTH : updates both selected and not selected texts
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.SELECTED_ONLY
        /// </param>
        public void CreateTemplateChars(ESelectionFlag objectsSelectionFlag)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The flag picks which texts get their chars recomputed from the current template
                // boxes. Selected, non-selected or both texts are updated.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, objectsSelectionFlag);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Computes all the template chars attributes from current template boxes
        /// with the given flag to define the texts for which the chars should be
        /// computed.
        /// </summary>
        public void CreateTemplateChars()
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // This overload calls the native entry point without a flag. The native side
                // applies its own default selection.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateChars_.Invoke(internalObject_);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Selects a set of texts chars
        /// 
        /// </summary>
        /// <param name="originX">
        /// horizontal coordinate of the upper left corner of selection area
        /// Default : -
        /// </param>
        /// <param name="originY">
        /// vertical coordinate of the upper left corner of selection area
        /// Default : -
        /// </param>
        /// <param name="width">
        /// area width
        /// Default : -
        /// </param>
        /// <param name="height">
        /// area height
        /// Default : -
        /// </param>
        public void SelectTemplateChars(int originX, int originY, int width, int height)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The rectangle is forwarded unchecked, as in SelectTemplateObjects. Range
                // handling belongs to the native library.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, originX, originY, width, height);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Deletes the selected texts chars
        /// 
        /// </summary>
        public void DeleteTemplateChars()
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only chars selected by an earlier SelectTemplateChars call are affected.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateChars_.Invoke(internalObject_);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Creates texts from templates
        /// 
        /// 1) If templates objects exist, the function deletes them and creates texts
        /// from the current class
        /// 2) If texts exist the function updates the class object from current texts definition
        /// </summary>
        public void CreateTemplateTexts()
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Per the summary, the effect depends on native state. Existing template objects
                // are replaced by texts, and otherwise existing texts update the class object.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateTexts_.Invoke(internalObject_);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Select Template Texts
        /// 
        /// </summary>
        /// <param name="originX">
        /// horizontal coordinate of the upper left corner of selection area
        /// Default : -
        /// </param>
        /// <param name="originY">
        /// vertical coordinate of the upper left corner of selection area
        /// Default : -
        /// </param>
        /// <param name="width">
        /// area width
        /// Default : -
        /// </param>
        /// <param name="height">
        /// area height
        /// Default : -
        /// </param>
        public void SelectTemplateTexts(int originX, int originY, int width, int height)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The rectangle is forwarded unchecked to native code.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, originX, originY, width, height);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Deletes the selected texts
        /// 
        /// </summary>
        public void DeleteTemplateTexts()
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The native side decides which texts count as selected. SelectTemplateTexts sets
                // that selection beforehand.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateTexts_.Invoke(internalObject_);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Selects samples texts
        /// 
        /// </summary>
        /// <param name="originX">
        /// horizontal coordinate of the upper left corner of selected area
        /// Default : -
        /// </param>
        /// <param name="originY">
        /// vertical coordinate of the upper left corner of selected area
        /// Default : -
        /// </param>
        /// <param name="width">
        /// area width
        /// Default : -
        /// </param>
        /// <param name="height">
        /// area height
        /// Default : -
        /// </param>
        public void SelectSampleTexts(int originX, int originY, int width, int height)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Sample texts are selected by rectangle without any managed range check.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, originX, originY, width, height);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Selects samples texts chars
        /// 
        /// </summary>
        /// <param name="originX">
        /// horizontal coordinate of the upper left corner of selected area
        /// Default : -
        /// </param>
        /// <param name="originY">
        /// vertical coordinate of the upper left corner of selected area
        /// Default : -
        /// </param>
        /// <param name="width">
        /// area width
        /// Default : -
        /// </param>
        /// <param name="height">
        /// area height
        /// Default : -
        /// </param>
        /// <param name="textsSelectionFlag">
        /// texts selection flag
        /// SELECTED_ONLY : update the selected texts and there selected chars
        /// NOT_SELECTED_ONLY : update the non selected texts and there non selected
        /// chars.
        /// BOTH : update both selected and not selected texts and chars
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.SELECTED_ONLY
        /// </param>
        public void SelectSampleTextsChars(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The flag limits which texts, and which of their chars, the sample char selection
                // updates.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, originX, originY, width, height, textsSelectionFlag);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Selects samples texts chars
        /// 
        /// </summary>
        /// <param name="originX">
        /// horizontal coordinate of the upper left corner of selected area
        /// Default : -
        /// </param>
        /// <param name="originY">
        /// vertical coordinate of the upper left corner of selected area
        /// Default : -
        /// </param>
        /// <param name="width">
        /// area width
        /// Default : -
        /// </param>
        /// <param name="height">
        /// area height
        /// Default : -
        /// </param>
        public void SelectSampleTextsChars(int originX, int originY, int width, int height)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // This overload omits the flag, so the native entry point chooses which texts are
                // affected.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, originX, originY, width, height);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Learns from image and selected texts
        /// 
        /// </summary>
        /// <param name="image">
        /// source image to compute the texts attributes or to compute samples texts.
        /// Default : -
        /// </param>
        /// <param name="textsSelectionFlag">
        /// Texts selection flag
        /// Default : ESelectionFlag.EVisionCSharp.EVisionLibrary.SELECTED_ONLY
        /// </param>
        public void Learn(EROIBW8 image, ESelectionFlag textsSelectionFlag)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                // As with codedImage, a null image is passed through as a zero pointer. Only an
                // image whose native object was already deleted is rejected here.
                if ((!object.Equals(image, null) && (image.internalObject_ == System.IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr native_image = object.Equals(image, null) ? System.IntPtr.Zero : image.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Learning uses the texts chosen by the flag, so a prior selection call determines
                // what is learned.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, native_image, textsSelectionFlag);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Learns from image and selected texts
        /// 
        /// </summary>
        /// <param name="image">
        /// source image to compute the texts attributes or to compute samples texts.
        /// Default : -
        /// </param>
        public void Learn(EROIBW8 image)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                // Same argument rule as the flagged overload: null passes through as a zero
                // pointer, while a deleted image throws.
                if ((!object.Equals(image, null) && (image.internalObject_ == System.IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr native_image = object.Equals(image, null) ? System.IntPtr.Zero : image.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The native entry point without a flag decides which texts are learned.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, native_image);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }

        /// <summary>
        /// Draws text onto graphics context
        /// 
        /// Draws the text - it's a very slow function significant time is spent
        /// computing the texts position
        /// </summary>
        /// <param name="graphicContext">
        /// The graphic context in which the text should be drawn
        /// Default : -
        /// </param>
        /// <param name="text">
        /// The text to draw
        /// Default : -
        /// </param>
        /// <param name="zoomX">
        /// The horizontal zoom factor
        /// Default : -
        /// </param>
        /// <param name="zoomY">
        /// The vertical zoom factor
        /// Default : -
        /// </param>
        /// <param name="originX">
        /// The horizontal coordinate of the text position
        /// Default : -
        /// </param>
        public void DrawText(System.IntPtr graphicContext, EOCVText text, float zoomX, float zoomY, float originX)
        {
            using (CsWrapper_1_2.RabiDeleter InternalTempsRabiDeleter = new RabiDeleter())
            {
                // Unlike the image arguments, text must not be null. The native call takes it as a
                // reference, so null is refused before any native call.
                if (object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
                }
                if ((!object.Equals(text, null) && (text.internalObject_ == System.IntPtr.Zero)))
                {
                    throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr native_text = object.Equals(text, null) ? System.IntPtr.Zero : text.internalObject_;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the horizontal origin is passed to native code. The summary notes this call
                // is slow because native code computes the text position.
                System.IntPtr _rtnValue = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, native_text, zoomX, zoomY, originX);
                EException _rtnError = GetReturnedException(_rtnValue);
                if (_rtnError != null)
                {
                    _rtnError.IsOwningInternalObject = true;
                    throw _rtnError;
                }
            }
        }
    }
}
