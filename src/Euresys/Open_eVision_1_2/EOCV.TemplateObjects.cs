namespace Euresys.Open_eVision_1_2
{
  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;
  using System;
  using System.Drawing;
  using System.Runtime.InteropServices;

  /// <summary> <para>The class EOCV is the base class for all conformant object implementations.</para>
  /// <para>It defines the base operations common to all objects for building conformant objects.</para>
  /// </summary>
  public partial class EOCV : IDisposable
  {
    /// <summary> <para>Get a pointer to the text that is at the index position <paramref name="index"/>
    /// </para>
    /// </summary>
    /// <param name='index'> 
    /// <para>Index position</para>
    /// </param>
    /// <returns> <para>Pointer to the requested text</para>
    /// </returns>
    public EOCVText GetText
    (
      int index
    )
    {
      // Everything, including the throws, runs inside this `using` scope, so the RabiDeleter is
      // disposed on return and on every exception path.
      using (new RabiDeleter())
      {
        // A zero handle means the native object is gone. Calling into native code with it is
        // refused here and reported as AccessViolationException.
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr result;
        EOCVText functionResult;
        // The native call reports failure through the returned pointer. In that case `result` is
        // not read, because the exception branch below throws first.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_GetText_Euresys_Open_eVision_EOCVTextRef_SignedInteger32.Invoke(internalObject_, out result, index) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          // The native exception may already have a managed wrapper. If so, this gets back a
          // GCHandle to it, so the same EException instance is rethrown rather than a second
          // wrapper for one native object.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              // The conversion and `Target` can throw if the handle is no longer valid. The catch
              // below treats that as having no wrapper and builds a fresh one.
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              // `as` yields null when the handle points at an object of another type. That also
              // leads to a new wrapper.
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            // This wraps the native exception and binds it to the native pointer, so a later
            // lookup for the same pointer finds this instance.
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          // Ownership is set on both the reused and the new wrapper before throwing. The managed
          // exception then takes charge of the native exception object.
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
        // A zero result pointer means there is no text at `index`, and the method returns null
        // instead of a wrapper around a zero handle.
        if (result != IntPtr.Zero)
        {
          IntPtr CsharpObject ;
          bool createNewFunctionResult = true ;
          functionResult = null;
          // This does the same wrapper lookup as for exceptions. Calling GetText twice with the
          // same index can return the same EOCVText instance while its handle stays valid.
          ExternC.Euresys_Open_eVision_EOCVText_GetExternalObject.Invoke(result, out CsharpObject);
          if (CsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) CsharpObject ;
              object target = handle.Target ;
              functionResult = target as EOCVText;
              if (functionResult != null)
              {
                createNewFunctionResult = false ;
              }
            }
            catch (System.Exception)
            {
              createNewFunctionResult = true;
            }
          }
          if (createNewFunctionResult)
          {
            // This is a new wrapper bound to the native text. Repeated lookups of this pointer
            // then resolve to it.
            functionResult = new EOCVText(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(functionResult, result);
          }
        }
        else
        {
          functionResult = null;
        }
        return functionResult;
      }
    }

    /// <summary> <para>Set an EOCVText in the template texts array.</para>
    /// </summary>
    /// <param name='index'> 
    /// <para>Index position</para>
    /// </param>
    /// <param name='text'> 
    /// <para>Pointer to the text that must be set</para>
    /// </param>
    public void SetText
    (
      int index,
      EOCVText text
    )
    {
      // The body runs in a `using` scope, so the RabiDeleter is disposed whether the call returns
      // or throws.
      using (new RabiDeleter())
      {
        // A null text is rejected outright. This method never passes a zero text pointer to native
        // code.
        if (text == null)
        {
          throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        // A text whose native side was deleted is rejected before the call. Its zero handle would
        // otherwise reach native code as if no text had been given.
        if (!(text == null) && text.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        IntPtr textDotinternalObject_;
        if (text == null)
        {
          textDotinternalObject_ = IntPtr.Zero;
        }
        else
        {
          textDotinternalObject_ = text.internalObject_;
        }
        // Argument checks come before this check. A bad `text` is reported as ArgumentException
        // even when this object has also been deleted.
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native side receives only the raw handle of `text`. The managed wrapper is not
        // handed over.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_SetText__SignedInteger32_Euresys_Open_eVision_EOCVTextRef.Invoke(internalObject_, index, textDotinternalObject_) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        // The exception is marked as owning its native object before it propagates. This is the
        // same rule as in every method of this class.
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified
    /// for drawing operations<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>, <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>Default:
    /// </para>
    /// <para>- drawing mode : Primitive image ( draw on top of image already defined )</para>
    /// <para>- drawing color : green ( 0, 255, 0 )</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTexts
    (
      IntPtr graphicContext,
      ESelectionFlag textsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      // The body runs in a `using` scope, so the RabiDeleter is disposed on both the return and
      // the throw paths.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // `graphicContext` is forwarded as a raw pointer with no check here. Its validity is up to
        // the caller and the native side.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified
    /// for drawing operations<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>, <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>Default:
    /// </para>
    /// <para>- drawing mode : Primitive image ( draw on top of image already defined )</para>
    /// <para>- drawing color : green ( 0, 255, 0 )</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='color'> 
    /// <para>Color used for drawing</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTexts
    (
      IntPtr graphicContext,
      ERGBColor color,
      ESelectionFlag textsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      // This overload differs only by the explicit colour, and the rest of the flow matches the
      // one without it.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // `color` is a by-value parameter passed by `ref` to match the native const-reference
        // signature. Only this local copy is exposed to the native call.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified
    /// for drawing operations<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>, <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>Default:
    /// </para>
    /// <para>- drawing mode : Primitive image ( draw on top of image already defined )</para>
    /// <para>- drawing color : green ( 0, 255, 0 )</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTexts
    (
      EDrawAdapter graphicContext,
      ESelectionFlag textsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      using (new RabiDeleter())
      {
        // A null adapter is allowed and becomes a zero pointer. An adapter whose native object was
        // deleted is rejected, because its zero handle would look the same as null.
        if (!(graphicContext == null) && graphicContext.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr graphicContextDotinternalObject_;
        if (graphicContext == null)
        {
          graphicContextDotinternalObject_ = IntPtr.Zero;
        }
        else
        {
          graphicContextDotinternalObject_ = graphicContext.internalObject_;
        }
        // The argument is checked before this object. A deleted adapter is reported first even if
        // this object is also deleted.
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The adapter's native handle is passed, not the managed object.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContextDotinternalObject_, textsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified
    /// for drawing operations<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>, <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>This uses the pen defined by the users and does not use the default drawing pen for drawing
    /// the objects.</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTextsWithCurrentPen
    (
      IntPtr graphicContext,
      ESelectionFlag textsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      // The same checks and error handling apply as in DrawTemplateTexts. Only the native entry
      // point differs.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified
    /// for drawing operations<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>, <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>Default:
    /// </para>
    /// <para>- drawing mode : Primitive image ( draw on top of image already defined )</para>
    /// <para>- drawing color : green ( 0, 255, 0 )</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='charsSelectionFlag'> 
    /// <para>Flag indicating which chars should be drawn.Possible values are: E_SELECT_UNMARKED, E_SELECT_MARKED
    /// E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTextsChars
    (
      IntPtr graphicContext,
      ESelectionFlag textsSelectionFlag,
      ESelectionFlag charsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      // This works like DrawTemplateTexts with an extra character selection flag, passed after the
      // text flag in the same order as the native signature.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified
    /// for drawing operations<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>, <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>Default:
    /// </para>
    /// <para>- drawing mode : Primitive image ( draw on top of image already defined )</para>
    /// <para>- drawing color : green ( 0, 255, 0 )</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='color'> 
    /// <para>Color used for drawing</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='charsSelectionFlag'> 
    /// <para>Flag indicating which chars should be drawn.Possible values are: E_SELECT_UNMARKED, E_SELECT_MARKED
    /// E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTextsChars
    (
      IntPtr graphicContext,
      ERGBColor color,
      ESelectionFlag textsSelectionFlag,
      ESelectionFlag charsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // `color` is passed by `ref` to fit the native const reference. It sits between the
        // context and the flags, matching the native parameter order.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>, <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>Default:
    /// </para>
    /// <para>- drawing mode : Primitive image ( draw on top of image already defined )</para>
    /// <para>- drawing color : green ( 0, 255, 0 )</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='charsSelectionFlag'> 
    /// <para>Flag indicating which chars should be drawn.Possible values are: E_SELECT_UNMARKED, E_SELECT_MARKED
    /// E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTextsChars
    (
      EDrawAdapter graphicContext,
      ESelectionFlag textsSelectionFlag,
      ESelectionFlag charsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      using (new RabiDeleter())
      {
        // A null adapter is allowed and passed as a zero pointer. A deleted one is rejected so it
        // is not mistaken for null.
        if (!(graphicContext == null) && graphicContext.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr graphicContextDotinternalObject_;
        if (graphicContext == null)
        {
          graphicContextDotinternalObject_ = IntPtr.Zero;
        }
        else
        {
          graphicContextDotinternalObject_ = graphicContext.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContextDotinternalObject_, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define the drawing of the objects template, following the drawing operations specified
    /// for drawing operations<see cref='Euresys.Open_eVision_1_2.EShape.EShape'/>, <see cref='Euresys.Open_eVision_1_2.EBlob.EBlob'/>,
    /// <see cref='Euresys.Open_eVision_1_2.EFitObject.EFitObject'/></para>
    /// <para>This uses the pen defined by the users and does not use the default drawing pen for drawing
    /// the objects.</para>
    /// </summary>
    /// <param name='graphicContext'> 
    /// <para>Graphic context where objects should be drawn.</para>
    /// </param>
    /// <param name='textsSelectionFlag'> 
    /// <para>Flag indicating which texts should be drawn.Possible values are: E_SELECT_UNMARKED,
    /// E_SELECT_MARKED E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='charsSelectionFlag'> 
    /// <para>Flag indicating which chars should be drawn.Possible values are: E_SELECT_UNMARKED, E_SELECT_MARKED
    /// E_SELECT_ALL Default: E_SELECT_MARKED</para>
    /// </param>
    /// <param name='zoomX'> 
    /// <para>Zoom factor to apply on X  axis to the display</para>
    /// </param>
    /// <param name='zoomY'> 
    /// <para>Zoom factor to apply on Y axis to the display</para>
    /// </param>
    /// <param name='originX'> 
    /// <para>X coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinates of the origin on the destination display.
    /// </para>
    /// </param>
    public void DrawTemplateTextsCharsWithCurrentPen
    (
      IntPtr graphicContext,
      ESelectionFlag textsSelectionFlag,
      ESelectionFlag charsSelectionFlag,
      float zoomX,
      float zoomY,
      float originX,
      float originY
    )
    {
      // The same checks and error handling apply as the other drawing overloads that take a raw
      // context pointer.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Set the template image and the mask of the template image used by EOCV for finding or defining
    /// the chars in an object.</para>
    /// <para>EOCV use the methods SelectTemplateObjects and CreateTemplateChar for finding or defining
    /// the chars in an object.</para>
    /// <para>These methods create a mask image in which not only the objects are set but also the area
    /// surrounding the objects. The mask image has the desired width and height and the objects are
    /// set to greyscale 255 whereas other areas are set to 0.</para>
    /// <para>The difficult task is to finding the correct Region Of Interest ( ROI ) in chars or choosing
    /// the right values in the ECharCreationMode. Setting the right mask usually helps in selecting
    /// the right chars for the OCV operations.</para>
    /// <para>If an the image was declared before as a ROI ( EROIBW8 ), using this method
    /// SetTemplateImage has the fogollowing consequences:</para>
    /// <para>- While building the final result image ( In Vision Assistant called processed image ),
    /// It places the EROIBW8 object inside the full screen image ( EImageBW8 ). The coordinate of the
    /// EROIBW8 is taken into account. </para>
    /// <para>- Information carried by the EROIBW8 are kept when returning the template as the templateImage
    /// </para>
    /// </summary>
    /// <param name='templateImage'> 
    /// <para>Pointer to the new image</para>
    /// </param>
    /// <param name='objectsImage'> 
    /// <para>Pointer to the new image. Might be nil. If nil, the method will use templateImage
    /// instead</para>
    /// </param>
    public void SetTemplateImage2
    (
      EROIBW8 templateImage,
      EROIBW8 objectsImage
    )
    {
      using (new RabiDeleter())
      {
        // Both images may be null and each becomes a zero pointer. Per the summary, a null
        // `objectsImage` makes the native side use `templateImage`. Only images whose native
        // object was deleted are rejected.
        if (!(templateImage == null) && templateImage.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'templateImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr templateImageDotinternalObject_;
        if (templateImage == null)
        {
          templateImageDotinternalObject_ = IntPtr.Zero;
        }
        else
        {
          templateImageDotinternalObject_ = templateImage.internalObject_;
        }
        // The images are checked in parameter order. When both are deleted, the error names
        // `templateImage`.
        if (!(objectsImage == null) && objectsImage.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'objectsImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr objectsImageDotinternalObject_;
        if (objectsImage == null)
        {
          objectsImageDotinternalObject_ = IntPtr.Zero;
        }
        else
        {
          objectsImageDotinternalObject_ = objectsImage.internalObject_;
        }
        // This object is checked after its arguments, so argument errors take precedence.
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_SetTemplateImage2__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, templateImageDotinternalObject_, objectsImageDotinternalObject_) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Tag blobs in the template of the current OCV with objects.</para>
    /// </summary>
    /// <param name='codedImage'> 
    /// <para>CodedImage from wich blobs will be created as objects. The image must have been labelled
    /// before.</para>
    /// </param>
    /// <param name='codedObjectsSelectionFlag'> 
    /// <para>Flag controlling how blobs in the image will be used to create the objects.Possible values
    /// are: E_SELECT_ALL Default: E_SELECT_ALL</para>
    /// </param>
    public void CreateTemplateObjects
    (
      ECodedImage codedImage,
      ESelectionFlag codedObjectsSelectionFlag
    )
    {
      using (new RabiDeleter())
      {
        // A null coded image is passed as a zero pointer rather than rejected here. A deleted one
        // is rejected so it cannot pass for null.
        if (!(codedImage == null) && codedImage.internalObject_ == IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr codedImageDotinternalObject_;
        if (codedImage == null)
        {
          codedImageDotinternalObject_ = IntPtr.Zero;
        }
        else
        {
          codedImageDotinternalObject_ = codedImage.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The selection flag is forwarded unchecked. Values outside those listed in the summary
        // are left for the native side to accept or raise.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateObjects__Euresys_Open_eVision_ECodedImagePtr_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, codedImageDotinternalObject_, codedObjectsSelectionFlag) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define objects from blobs selected by a EROIBW8. </para>
    /// <para>This method use a region of the mask image to select blobs in the image mask.</para>
    /// <para>Blobs within the defined region are tag as objects. The other objects, that are in the mask,
    /// are deleted. </para>
    /// </summary>
    /// <param name='originX'> 
    /// <para>X coordinate of the origin of the array of EChar blobs that will be binarize.</para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinate of the origin of the array of EChar blobs that will be binarize.</para>
    /// </param>
    /// <param name='width'> 
    /// <para>width of the array of EChar that will be binarize.</para>
    /// </param>
    /// <param name='height'> 
    /// <para>high of the array of EChar that will be binarize.</para>
    /// </param>
    /// <param name='objectsSelectionFlag'> 
    /// <para>Flag controlling how blobs in the mask will be used to create the objects.Possible values
    /// are: E_SELECT_ALL Default: E_SELECT_ALL</para>
    /// </param>
    public void SelectTemplateObjects
    (
      int originX,
      int originY,
      int width,
      int height,
      ESelectionFlag objectsSelectionFlag
    )
    {
      // The rectangle values go to native code without range checks here, so negative or oversized
      // values surface only as a native exception.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateObjects__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, originX, originY, width, height, objectsSelectionFlag) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Delete Blobs that are Objects</para>
    /// </summary>
    /// <param name='objectsSelectionFlag'> 
    /// <para>Possible values are: E_SELECT_MARKED, E_SELECT_UNMARKED, E_SELECT_ALL Default: E_SELECT_ALL</para>
    /// </param>
    public void DeleteTemplateObjects
    (
      ESelectionFlag objectsSelectionFlag
    )
    {
      // The flag goes to native code unchecked, and native errors come back as a thrown
      // EException.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateObjects__Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, objectsSelectionFlag) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Call Concatenate each all objects</para>
    /// </summary>
    /// <param name='objectsSelectionFlag'> 
    /// <para>Possible values are: E_SELECT_MARKED, E_SELECT_UNMARKED, E_SELECT_ALL Default: E_SELECT_ALL</para>
    /// </param>
    /// <param name='creationMode'> 
    /// <para>Flag that customise the algorithm that will be used.Possible values are: E_DEFAULT_CHAR_CREATION,
    /// E_DONT_CONCATENATE_BLOB_IN_OBJECT, E_DONT_CONCATENATE_BLOB_IN_OBJECT Default: E_DEFAULT_CHAR_CREATION
    /// </para>
    /// </param>
    public void CreateTemplateChars
    (
      ESelectionFlag objectsSelectionFlag,
      ECharCreationMode creationMode
    )
    {
      // Both the selection flag and the creation mode are forwarded unchecked to the native call.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateChars__Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ECharCreationMode.Invoke(internalObject_, objectsSelectionFlag, creationMode) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Define chars from ChaProducts selected by a EROIBW8</para>
    /// </summary>
    /// <param name='originX'> 
    /// <para>X coordinate of the origin of the array of EChar that will be binarize.</para>
    /// </param>
    /// <param name='originY'> 
    /// <para>Y coordinate of the origin of the array of EChar that will be binarize.</para>
    /// </param>
    /// <param name='width'> 
    /// <para>width of the array of EChar that will be binarize.</para>
    /// </param>
    /// <param name='height'> 
    /// <para>high of the array of EChar that will be binarize.</para>
    /// </param>
    /// <param name='charsSelectionFlag'> 
    /// <para>Possible values are: E_SELECT_MARKED, E_SELECT_UNMARKED, E_SELECT_ALL Default: E_SELECT_ALL</para>
    /// </param>
    public void SelectTemplateChars
    (
      int originX,
      int originY,
      int width,
      int height,
      ESelectionFlag charsSelectionFlag
    )
    {
      // As with SelectTemplateObjects, the rectangle is not validated here, and bad values surface
      // only through the native exception path.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, originX, originY, width, height, charsSelectionFlag) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }

    /// <summary> <para>Remove OcvObjects that have been identified as chars in the ObjectsManager</para>
    /// </summary>
    /// <param name='charsSelectionFlag'> 
    /// <para>Possible values are: E_SELECT_MARKED, E_SELECT_UNMARKED, E_SELECT_ALL Default: E_SELECT_ALL</para>
    /// </param>
    public void DeleteTemplateChars
    (
      ESelectionFlag charsSelectionFlag
    )
    {
      // The flag goes to native code unchecked, and native errors come back as a thrown
      // EException.
      using (new RabiDeleter())
      {
        if (internalObject_ == IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateChars__Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, charsSelectionFlag) ;
        EException exceptionDuringFunctionCall;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionCsharpObject ;
          bool createNewException = true ;
          exceptionDuringFunctionCall = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out exceptionCsharpObject);
          if (exceptionCsharpObject != IntPtr.Zero)
          {
            try
            {
              GCHandle handle = (GCHandle) exceptionCsharpObject ;
              object target = handle.Target ;
              exceptionDuringFunctionCall = target as EException;
              if (exceptionDuringFunctionCall != null)
              {
                createNewException = false ;
              }
            }
            catch (System.Exception)
            {
              createNewException = true;
            }
          }
          if (createNewException)
          {
            exceptionDuringFunctionCall = new EException(InternalConstructor.Dummy) ;
            ObjectBinder.BindUnbind(exceptionDuringFunctionCall, exception);
          }
        }
        else
        {
          exceptionDuringFunctionCall = null;
        }
        if (exceptionDuringFunctionCall != null)
        {
          exceptionDuringFunctionCall.IsOwningInternalObject = true ;
          throw exceptionDuringFunctionCall;
        }
      }
    }
  }
}
