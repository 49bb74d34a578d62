/*
 * Forwards OCV text drawing and text-point lookup requests from managed callers to native entry
 * points in ExternC, with one wrapper method per native overload. Each method runs inside a using
 * block for a RabiDeleter. It checks any managed wrapper arguments and turns them into native
 * handles, then checks that this EOCV still holds a native object in internalObject_. It then
 * makes the native call and turns any native exception reference it returns into a thrown
 * EException. The drawing overloads differ in how the target arrives (a raw IntPtr passed as is,
 * or an EDrawAdapter whose handle is read), whether an ERGBColor is given, and whether one
 * EOCVText or selection flags choose what is drawn.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2
{
  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;
  public partial class EOCV: IDisposable
  {
    /// <summary>
    /// Draws one EOCVText on an EDrawAdapter target. A null graphicContext is accepted and reaches
    /// the native side as IntPtr.Zero, but a null text is rejected. The zoom and origin floats are
    /// forwarded unchanged.
    /// </summary>
    public void DrawText ( EDrawAdapter graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY )
    {
      // The RabiDeleter lives for the whole call and is disposed when the block exits, whether the
      // method returns normally or one of the throws below leaves it.
      using ( new RabiDeleter() )
      {
        // A non-null adapter whose native handle is already zero would hand the engine no real
        // target, so it is rejected before any native work starts.
        if ( ! Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_graphicContext;
        // Here null maps to IntPtr.Zero rather than to an error, so the drawing target may be
        // omitted; what the engine does with a zero target is decided natively.
        if ( Object.Equals(graphicContext, null) )
        {
          InternalParameterPtr_graphicContext=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_graphicContext=graphicContext.internalObject_;
        }
        // Unlike graphicContext, text is mandatory, and a null text fails here with an
        // ArgumentException.
        if ( Object.Equals(text, null) )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        // A text wrapper whose native object was released still exists in managed code but has a
        // zero handle. It is caught by a separate check so the message says deleted rather than
        // uninitialized.
        if ( ! Object.Equals(text, null) && text.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_text;
        if ( Object.Equals(text, null) )
        {
          InternalParameterPtr_text=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_text=text.internalObject_;
        }
        // This object's own handle is checked only after the arguments. For example, a null text
        // passed to a deleted EOCV reports ArgumentException, not AccessViolationException.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native call reports failure only through its return value: IntPtr.Zero means
        // success, and any other value refers to a native exception object.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawText__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 ( internalObject_, InternalParameterPtr_graphicContext, InternalParameterPtr_text, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          // unbind starts true, so every path that fails to recover an existing managed EException
          // ends in the fallback that builds a new wrapper.
          bool unbind = true;
          exception = null;
          // Asks whether the native exception already has a managed counterpart, returned as a
          // GCHandle pointer or IntPtr.Zero.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // GCHandle.FromIntPtr is only reached with a nonzero pointer.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              // Turning the pointer back into a GCHandle recovers the existing managed object, so
              // the same EException instance is rethrown instead of a second wrapper.
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              // If the handle's target is of another type, the as cast yields null and unbind
              // stays true.
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              // Any failure while reading the handle is handled like a missing counterpart: the
              // code falls through to build a new wrapper instead of surfacing the lookup error.
              unbind = true;
            }
          }
          // Reached when there was no stored pointer, when the target was not an EException, or
          // when the lookup threw. For example, a zero pointer skips the try block, unbind is
          // still true, and a new wrapper is made here.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            // The new wrapper and the native exception reference are both handed to
            // ObjectBinder.BindUnbind, so the thrown object is linked to the native error that
            // caused it.
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // This flag is set on both paths, reused or new, just before the throw, so whichever
          // wrapper is thrown is marked as owning the native exception.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Follows the same flow as DrawText, except that graphicContext is a raw IntPtr forwarded
    /// without any inspection. Only the text argument is validated on the managed side.
    /// </summary>
    public void DrawTextWithCurrentPen ( IntPtr graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // text is required here as well, so a null text stops the call before any native work.
        if ( Object.Equals(text, null) )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        // A text whose native handle is already zero is rejected with its own message, separate
        // from the null case.
        if ( ! Object.Equals(text, null) && text.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_text;
        if ( Object.Equals(text, null) )
        {
          InternalParameterPtr_text=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_text=text.internalObject_;
        }
        // The EOCV handle check comes after the text checks, so argument errors take precedence
        // over a deleted EOCV.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only the text handle is derived. The context pointer and the four floats go to native
        // code exactly as received.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, InternalParameterPtr_text, zoomX, zoomY, originX, originY );
        EException exception;
        // A nonzero exceptionRef starts the same recovery sequence as in DrawText: reuse a managed
        // EException if one is stored, otherwise build and bind a new one.
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              // A recovered target that is not an EException leaves exception null, which keeps
              // unbind true.
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // The fallback runs whenever no usable managed exception was recovered.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // Ownership is marked before throwing, as in every other method in this class.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Draws the texts chosen by textsSelectionFlag rather than one given EOCVText. There are no
    /// wrapper arguments, so the only managed check is on this object's handle.
    /// </summary>
    public void DrawTexts ( IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // With no argument checks before it, a deleted EOCV is the first and only managed failure
        // this overload can report.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The selection flag is forwarded as its enum value; which texts match it is decided
        // natively.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          // An error result is looked up for an existing managed exception before a new one is
          // created.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // If no existing EException could be recovered, a new wrapper is bound to the native
          // reference.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // The flag is set on the exception, whether reused or new, before it leaves the method.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Same as the previous DrawTexts overload with an explicit ERGBColor added. Texts are still
    /// chosen only by textsSelectionFlag.
    /// </summary>
    public void DrawTexts ( IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // The color needs no validation, so only this object's handle is checked before the call.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // color is passed with ref to match the native entry point's parameter. Its position after
        // the context pointer must stay aligned with the native signature.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, ref color, textsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // A nonzero pointer from the lookup is the only case in which an existing managed
          // exception can be reused.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // A new EException is created when the recovered target is missing, of another type, or
          // could not be read.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// EDrawAdapter form of DrawTexts. A null adapter becomes IntPtr.Zero, a deleted adapter throws
    /// ArgumentException, and both checks run before the EOCV handle check.
    /// </summary>
    public void DrawTexts ( EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // Only a non-null adapter is tested for a zero handle; null is handled by the mapping
        // below.
        if ( ! Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_graphicContext;
        if ( Object.Equals(graphicContext, null) )
        {
          InternalParameterPtr_graphicContext=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_graphicContext=graphicContext.internalObject_;
        }
        // A deleted EOCV is reported only after the adapter checks have passed.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The adapter's internal handle is sent in place of the managed object, followed by the
        // flag, zoom and origin values.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, InternalParameterPtr_graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // The same reuse-or-wrap logic turns the native error into a managed exception.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // The fallback wrapper keeps a native error from being lost when no managed counterpart
          // exists.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // Ownership is marked before throwing.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Current-pen form of DrawTexts with a raw IntPtr context. Apart from this object's handle,
    /// nothing is checked before the native call.
    /// </summary>
    public void DrawTextsWithCurrentPen ( IntPtr graphicContext, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // This is the only managed validation here; graphicContext is not inspected.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The context pointer, flag and four floats go to the native call unchanged.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, textsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // A stored managed exception is reused when the pointer is nonzero and its target is an
          // EException.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // Otherwise a new EException is created and bound to exceptionRef.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // The exception is marked as owning its native object before it is thrown.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Gets integer x and y for the text at textIndex, computed natively from reducedX and reducedY
    /// together with the zoom and pan values. The results come back only through the out
    /// parameters.
    /// </summary>
    public void GetTextPoint ( int textIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY, float panX, float panY )
    {
      using ( new RabiDeleter() )
      {
        // There are no wrapper arguments, so this handle check is the only managed validation
        // before the native call.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The index is passed without a range check; the engine decides whether it is valid.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_GetTextPoint__UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32 ( internalObject_, textIndex, out x, out y, reducedX, reducedY, zoomX, zoomY, panX, panY );
        EException exception;
        // A nonzero result turns into a thrown EException, so callers should read x and y only
        // after a normal return.
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // An error with no recoverable managed counterpart gets a new wrapper here.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // As in the drawing methods, the thrown exception is marked as owning the native object.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Draws the characters of one EOCVText that charsSelectionFlag selects, on a raw IntPtr
    /// context. text must be non-null and still backed by a native object.
    /// </summary>
    public void DrawTextChars ( IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // Null text is rejected first, before the deleted-handle test.
        if ( Object.Equals(text, null) )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        if ( ! Object.Equals(text, null) && text.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_text;
        if ( Object.Equals(text, null) )
        {
          InternalParameterPtr_text=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_text=text.internalObject_;
        }
        // The EOCV handle is validated after text, so a bad text is reported ahead of a deleted
        // EOCV.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native argument order is this, context, text, flag, then zoom and origin.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, InternalParameterPtr_text, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // The recovery of an existing managed EException starts only from a nonzero lookup
          // pointer.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // No reusable EException was found, so a new one is bound to the native reference.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // Ownership is marked on whichever wrapper is thrown.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Same as the previous DrawTextChars overload with an ERGBColor placed between the context and
    /// the text.
    /// </summary>
    public void DrawTextChars ( IntPtr graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // The text checks run before the EOCV check, so their ArgumentExceptions win when several
        // conditions fail at once.
        if ( Object.Equals(text, null) )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        if ( ! Object.Equals(text, null) && text.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_text;
        if ( Object.Equals(text, null) )
        {
          InternalParameterPtr_text=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_text=text.internalObject_;
        }
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // color goes by ref between the context and the text handle. Reordering these arguments
        // would change what the native side receives.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, ref color, InternalParameterPtr_text, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // A recovered handle is accepted only if its target casts to EException.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // The fallback wrapper is created for any case that did not yield a usable managed
          // exception.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// EDrawAdapter form of DrawTextChars. Checks run in the order adapter (may be null, must not
    /// be deleted), then text (must be non-null and not deleted), then this EOCV.
    /// </summary>
    public void DrawTextChars ( EDrawAdapter graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // A deleted adapter fails here, even if text is also invalid, because this check runs
        // first.
        if ( ! Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_graphicContext;
        if ( Object.Equals(graphicContext, null) )
        {
          InternalParameterPtr_graphicContext=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_graphicContext=graphicContext.internalObject_;
        }
        // Unlike the adapter, text has no null fallback.
        if ( Object.Equals(text, null) )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        if ( ! Object.Equals(text, null) && text.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_text;
        if ( Object.Equals(text, null) )
        {
          InternalParameterPtr_text=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_text=text.internalObject_;
        }
        // The EOCV handle check comes last, after both arguments pass.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Both wrapper arguments reach native code only as their internal handles.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, InternalParameterPtr_graphicContext, InternalParameterPtr_text, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // The lookup pointer is turned back into a managed exception when possible.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // A new wrapper is bound when no managed EException could be recovered.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // Ownership is marked on the exception before it is thrown.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Current-pen form of DrawTextChars: the raw IntPtr context is not checked, but text must be
    /// non-null and still backed by a native object.
    /// </summary>
    public void DrawTextCharsWithCurrentPen ( IntPtr graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // A null text is rejected before any native call.
        if ( Object.Equals(text, null) )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object must be initialized");
        }
        if ( ! Object.Equals(text, null) && text.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_text;
        if ( Object.Equals(text, null) )
        {
          InternalParameterPtr_text=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_text=text.internalObject_;
        }
        // A deleted EOCV is reported only once text has passed its checks.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The context, text handle, flag and four floats are forwarded in the native signature's
        // order.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, InternalParameterPtr_text, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // An existing managed EException is reused when the lookup yields one.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // Otherwise a new EException wraps the native reference.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Forwards two ESelectionFlag values, texts first and then characters. Because both have the
    /// same type, swapping them still compiles but sends different selections to the engine.
    /// </summary>
    public void DrawTextsChars ( IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // The only managed validation is on this object's handle; graphicContext and both flags
        // pass unchecked.
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The argument order is this, context, texts flag, chars flag, then zoom and origin.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // The same reuse-or-wrap recovery of the native exception follows.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // A fresh wrapper is used when no managed counterpart could be recovered.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Same as the previous DrawTextsChars overload with an ERGBColor inserted after the context.
    /// </summary>
    public void DrawTextsChars ( IntPtr graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // color goes by ref ahead of the two flags, whose texts-then-chars order must be kept.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, ref color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // A nonzero pointer is the only route to reusing an existing managed EException.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // The fallback wrapper is built and bound to exceptionRef.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// EDrawAdapter form of DrawTextsChars. A null adapter is sent as IntPtr.Zero, a deleted
    /// adapter throws ArgumentException, and the EOCV handle is checked after that.
    /// </summary>
    public void DrawTextsChars ( EDrawAdapter graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        // Only an adapter that exists but has lost its native object is rejected here.
        if ( ! Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero )
        {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr InternalParameterPtr_graphicContext;
        if ( Object.Equals(graphicContext, null) )
        {
          InternalParameterPtr_graphicContext=IntPtr.Zero;
        }
        else
        {
          InternalParameterPtr_graphicContext=graphicContext.internalObject_;
        }
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The adapter handle, the two flags in texts-then-chars order, and the four floats are
        // forwarded.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextsChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, InternalParameterPtr_graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // Recovery of a stored managed exception begins only with a nonzero pointer.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // Otherwise a new EException is bound to the native reference.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
    /// <summary>
    /// Current-pen form of DrawTextsChars with a raw IntPtr context. Only this object's handle is
    /// checked before the native call.
    /// </summary>
    public void DrawTextsCharsWithCurrentPen ( IntPtr graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY )
    {
      using ( new RabiDeleter() )
      {
        if ( internalObject_ == IntPtr.Zero )
        {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The two selection flags keep the same texts-then-chars order as the other DrawTextsChars
        // overloads.
        IntPtr exceptionRef = ExternC.Euresys_Open_eVision_EOCV_DrawTextsCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32 ( internalObject_, graphicContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY );
        EException exception;
        if ( exceptionRef != IntPtr.Zero )
        {
          IntPtr RetrievedCSharpExceptionPtr;
          bool unbind = true;
          exception = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject ( exceptionRef, out RetrievedCSharpExceptionPtr );
          // An existing managed exception is reused when one can be recovered.
          if ( RetrievedCSharpExceptionPtr != IntPtr.Zero )
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(RetrievedCSharpExceptionPtr);
              Object tmp = handle.Target;
              exception = tmp as EException;
              if ( exception != null )
              {
                unbind = false;
              }
            }
            catch ( System.Exception )
            {
              unbind = true;
            }
          }
          // A new wrapper is made when the lookup gives nothing usable.
          if ( unbind )
          {
            exception = new EException( InternalConstructor.Dummy );
            ObjectBinder.BindUnbind ( exception, exceptionRef );
          }
        }
        else
        {
          exception = null;
        }
        if ( exception != null )
        {
          // The exception is marked as owning its native object before it is thrown.
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }
  }
}
