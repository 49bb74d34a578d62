/*
 * Provides EOCV drawing calls that each forward to a matching ExternC function whose name spells
 * out its argument list, so every overload reaches its own external entry instead of filling in
 * omitted values itself. Every method opens a RabiDeleter using block, refuses to go on when this
 * wrapper's internalObject_ is zero, makes the call, and reads the returned pointer as an error
 * result: zero means success, anything else is an exception handle. That handle becomes a managed
 * EException, either by reusing the object reached through its stored GCHandle or by creating one
 * and passing it to ObjectBinder.BindUnbind, and that exception is thrown. Overloads taking an
 * EDrawAdapter first check the adapter and pass its internalObject_, or zero when it is null.
 */
namespace Euresys.Open_eVision_1_2
{
    using System;
    using System.Runtime.InteropServices;

    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;

    public partial class EOCV : IDisposable
    {
        /// <summary>
        /// Draws characters associated with this template.
        /// </summary>
        /// <param name="graphicContext">
        /// Graphic context
        /// </param>
        /// <param name="color">
        /// Characters color
        /// </param>
        /// <param name="charsSelectionFlag">
        /// Characters set which should be drawn
        /// </param>
        /// <param name="zoomX">
        /// Zoom in horizontal direction
        /// </param>
       public void DrawTemplateChars(IntPtr graphicContext,  ERGBColor color,  ESelectionFlag charsSelectionFlag,  float zoomX)
        {
            // The RabiDeleter is created before any check, and the using block disposes it on
            // every exit. That includes the AccessViolationException below and the thrown
            // EException, so its Dispose runs even when this method fails.
            using (new RabiDeleter())
            {
                // A zero internalObject_ leaves this wrapper with nothing to act on. The test runs
                // before the external call, so a zero instance handle is never passed to ExternC
                // and the caller gets the error on this instance.
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // graphicContext is forwarded without any check, so IntPtr.Zero or a stale pointer
                // reaches ExternC unchanged. color goes by ref to match the ConstRef parameter;
                // because it is this method's own parameter, the caller's variable cannot be
                // reassigned through it.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContext, ref color, charsSelectionFlag, zoomX);

                // Declared without an initializer; each branch of the test below assigns it before
                // the final null check reads it.
                EException resultAsException;

                // Only a non-zero result leads to an exception. A zero result takes the else
                // branch, and the method returns normally with nothing to report.
                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    // Starts true so that any path which fails to find a reusable wrapper ends in
                    // creating a new one. Those paths are a zero external object, a handle whose
                    // target is not an EException, or an exception while reading the handle.
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    // Asks ExternC for the external object stored with this exception handle. The
                    // code treats a non-zero value as a GCHandle pointer to an existing managed
                    // object, so the same EException instance can be thrown again instead of a
                    // second wrapper.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    // With a zero externalObject the try block is skipped entirely, and
                    // mustCreateWrapper keeps its initial true.
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            // Any exception from rebuilding the handle or reading its Target is
                            // caught below and treated as if no wrapper existed.
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            // The as cast yields null when Target is null or of another type,
                            // which leaves mustCreateWrapper true. For example, a target that is a
                            // string gives null here, and a fresh EException is built.
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            // Swallowing the lookup failure keeps the external error as the one
                            // the caller sees; the failed lookup itself is never reported.
                            mustCreateWrapper = true;
                       }
                    }

                    // Reached with true in the three cases named above, and with false only when a
                    // live EException was recovered from the handle.
                    if (mustCreateWrapper)
                    {
                        // The new wrapper comes from the InternalConstructor.Dummy constructor. It
                        // is then passed, together with the result handle, to
                        // ObjectBinder.BindUnbind before it is thrown.
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    // Explicit null satisfies C# definite assignment for the test below and marks
                    // the success case.
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    // Set on the wrapper whether it was reused or just created, right before the
                    // throw, so any caller that catches it sees this flag as true.
                    resultAsException.IsOwningInternalObject = true;
                    // Throwing from inside the using block still disposes the RabiDeleter before
                    // the exception leaves the method.
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Differs from the overload above only by omitting zoomX. It calls a separate ExternC
        /// function that takes no zoom at all, so this wrapper never picks a zoom value itself.
        /// </summary>
        public void DrawTemplateChars(IntPtr graphicContext,  ERGBColor color,  ESelectionFlag charsSelectionFlag)
        {
            using (new RabiDeleter())
            {
                // Read fresh on every call rather than once at construction; a wrapper whose
                // handle is zero at this moment never reaches the external call.
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The ConstRef entry again gets color by ref, followed by the selection flag as
                // the last argument.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, ref color, charsSelectionFlag);

                EException resultAsException;

                // Success trace: result is IntPtr.Zero, the else branch sets resultAsException to
                // null, the final test fails, and the method returns.
                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    // externalObject has no initializer; C# treats an out argument as assigned
                    // once the call returns, so the test below may read it.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    // Reached when externalObject was zero, when the handle's target was not an
                    // EException, or when reading the handle threw.
                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// The narrowest IntPtr overload of DrawTemplateChars: only the context and color are
        /// given, and neither a selection flag nor a zoom is passed to ExternC.
        /// </summary>
        public void DrawTemplateChars(IntPtr graphicContext,  ERGBColor color)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // As in the other IntPtr overloads, graphicContext is not validated here. The only
                // guard before this call is the internalObject_ check.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.internalObject_, graphicContext, ref color);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    // For an exception handle that carries no managed object, a new wrapper is
                    // always built, because this test is what guards the only path that can clear
                    // mustCreateWrapper.
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                // Reuse trace: a non-zero result whose GCHandle targets an EException sets
                // mustCreateWrapper to false. No object is created, and that same instance is
                // flagged and thrown here.
                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// The first EDrawAdapter overload, which takes a wrapper object instead of a raw context
        /// pointer and has no color parameter. It passes the selection flag, zoomX, zoomY and
        /// originX.
        /// </summary>
        public void DrawTemplateChars(EDrawAdapter graphicContext,  ESelectionFlag charsSelectionFlag,  float zoomX,  float zoomY,  float originX)
        {
            using (new RabiDeleter())
            {
                // Object.Equals(graphicContext, null) is true only for a null reference and
                // ignores any == or Equals override on EDrawAdapter. A null adapter therefore
                // skips this test, and only a non-null adapter with a zero internalObject_ is
                // rejected.
                if ((!Object.Equals(graphicContext, null)) && graphicContext.internalObject_ == IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

                // Holds the raw value actually sent to ExternC; the adapter object itself is never
                // passed.
                IntPtr graphicContextHandle;

				// Null is a permitted argument here. It is translated into IntPtr.Zero rather than
				// rejected, so the external function receives a zero adapter handle.
				if (Object.Equals(graphicContext, null))
					graphicContextHandle = IntPtr.Zero;
				else 
					graphicContextHandle = graphicContext.internalObject_;

                // This check comes after the adapter check. When both the adapter and this object
                // have zero handles, the caller gets ArgumentException rather than
                // AccessViolationException. For example, a deleted adapter passed to a deleted
                // EOCV reports the adapter.
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The three floats follow the flag in the order zoomX, zoomY, originX, matching
                // the Float32_Float32_Float32 suffix of the function name.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContextHandle, charsSelectionFlag, zoomX, zoomY, originX);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                // Both branches above leave resultAsException set: null for success, or a wrapper
                // that is flagged and thrown here.
                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Same as the overload above minus originX; ExternC receives only the two zoom factors
        /// after the flag.
        /// </summary>
        public void DrawTemplateChars(EDrawAdapter graphicContext,  ESelectionFlag charsSelectionFlag,  float zoomX,  float zoomY)
        {
            using (new RabiDeleter())
            {
                // Adapter validation and the null-to-zero translation work as in the five-argument
                // form. They still run before this object's own check, so an invalid adapter is
                // reported first.
                if ((!Object.Equals(graphicContext, null)) && graphicContext.internalObject_ == IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

                IntPtr graphicContextHandle;

				if (Object.Equals(graphicContext, null))
					graphicContextHandle = IntPtr.Zero;
				else 
					graphicContextHandle = graphicContext.internalObject_;

                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The function name ends in two Float32 parts, matching the two zoom values passed
                // after the flag.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, graphicContextHandle, charsSelectionFlag, zoomX, zoomY);

                EException resultAsException;

                // A non-zero result whose stored object cannot be recovered as an EException
                // produces a fresh wrapper. A recoverable one is rethrown as the same instance.
                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Passes the adapter, the selection flag and zoomX only; this code supplies no zoomY or
        /// originX.
        /// </summary>
        public void DrawTemplateChars(EDrawAdapter graphicContext,  ESelectionFlag charsSelectionFlag,  float zoomX)
        {
            using (new RabiDeleter())
            {
                // An adapter whose internalObject_ is zero is rejected here with
                // ArgumentException, before the RabiDeleter scope has done anything beyond being
                // created.
                if ((!Object.Equals(graphicContext, null)) && graphicContext.internalObject_ == IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

                IntPtr graphicContextHandle;

				if (Object.Equals(graphicContext, null))
					graphicContextHandle = IntPtr.Zero;
				else 
					graphicContextHandle = graphicContext.internalObject_;

                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // graphicContextHandle is zero only when the caller passed null, since a non-null
                // adapter with a zero handle was already rejected above.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContextHandle, charsSelectionFlag, zoomX);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Adapter and selection flag only, with no zoom or origin values passed to ExternC.
        /// </summary>
        public void DrawTemplateChars(EDrawAdapter graphicContext,  ESelectionFlag charsSelectionFlag)
        {
            using (new RabiDeleter())
            {
                // The guard uses the adapter's internalObject_ directly, so any EDrawAdapter whose
                // handle is zero fails here regardless of its other state.
                if ((!Object.Equals(graphicContext, null)) && graphicContext.internalObject_ == IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

                IntPtr graphicContextHandle;

				if (Object.Equals(graphicContext, null))
					graphicContextHandle = IntPtr.Zero;
				else 
					graphicContextHandle = graphicContext.internalObject_;

                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The call carries three arguments: this object's handle, the adapter handle
                // (possibly zero) and the flag.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContextHandle, charsSelectionFlag);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// The smallest EDrawAdapter overload: only the two handles reach ExternC, so this code
        /// specifies neither which characters are drawn nor any zoom.
        /// </summary>
        public void DrawTemplateChars(EDrawAdapter graphicContext)
        {
            using (new RabiDeleter())
            {
                // Example: passing null gives IntPtr.Zero below and goes on to the call, while a
                // non-null adapter with a zero handle stops here with ArgumentException.
                if ((!Object.Equals(graphicContext, null)) && graphicContext.internalObject_ == IntPtr.Zero) 
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

                IntPtr graphicContextHandle;

				if (Object.Equals(graphicContext, null))
					graphicContextHandle = IntPtr.Zero;
				else 
					graphicContextHandle = graphicContext.internalObject_;

                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // If this call returns zero, the method ends without touching the exception lookup
                // at all.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr(this.internalObject_, graphicContextHandle);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Takes a raw context pointer like the first three DrawTemplateChars overloads, but no
        /// color argument. Its trailing arguments match the five-argument EDrawAdapter overload:
        /// flag, zoomX, zoomY, originX.
        /// </summary>
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext,  ESelectionFlag charsSelectionFlag,  float zoomX,  float zoomY,  float originX)
        {
            using (new RabiDeleter())
            {
                // With no adapter object to check, this instance test is the first validation
                // after the RabiDeleter is created.
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // graphicContext is passed through unchecked, as in every IntPtr overload here,
                // and any problem with it can only come back through the result handle.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContext, charsSelectionFlag, zoomX, zoomY, originX);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                // An error from ExternC leaves this method only as an EException; an
                // AccessViolationException here can only come from the instance check above.
                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Drops originX relative to the overload above; only zoomX and zoomY follow the flag.
        /// </summary>
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext,  ESelectionFlag charsSelectionFlag,  float zoomX,  float zoomY)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Selects the two-Float32 entry point. Which entry is called is fixed by the
                // overload the caller chose, not by argument values.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, graphicContext, charsSelectionFlag, zoomX, zoomY);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Passes the context, the flag and zoomX; no zoomY is supplied.
        /// </summary>
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext,  ESelectionFlag charsSelectionFlag,  float zoomX)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // A zero graphicContext is forwarded as is; this method does not turn it into an
                // error.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContext, charsSelectionFlag, zoomX);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Context and selection flag only, with no zoom or origin values.
        /// </summary>
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext,  ESelectionFlag charsSelectionFlag)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Only three values cross to ExternC: the instance handle, the context pointer and
                // the flag.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, charsSelectionFlag);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// The smallest WithCurrentPen overload: only the two pointers are passed, so this code
        /// specifies neither the selection nor any zoom.
        /// </summary>
        public void DrawTemplateCharsWithCurrentPen(IntPtr graphicContext)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Failure here follows the same mapping as the other overloads: a zero return
                // means success, and any other value becomes a thrown EException.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext(this.internalObject_, graphicContext);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Same shape as DrawTemplateCharsWithCurrentPen but calls the DrawTemplateTexts entry
        /// points. It passes textsSelectionFlag where those pass charsSelectionFlag, and no color
        /// is taken.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext,  ESelectionFlag textsSelectionFlag,  float zoomX,  float zoomY,  float originX)
        {
            using (new RabiDeleter())
            {
                // The instance check is the only validation; there is no adapter object in any
                // DrawTemplateTexts overload to check first.
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The arguments are zoomX, zoomY and originX after the flag, in the same order as
                // the matching DrawTemplateChars overloads.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32(this.internalObject_, graphicContext, textsSelectionFlag, zoomX, zoomY, originX);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                // When both the external call and the handle lookup succeed in producing a
                // wrapper, the caller receives that wrapper as the thrown exception; no other
                // exception type leaves from this point.
                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Omits originX; only the flag and the two zoom factors are passed.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext,  ESelectionFlag textsSelectionFlag,  float zoomX,  float zoomY)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // The graphicContext pointer is forwarded unchanged, zero included.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32(this.internalObject_, graphicContext, textsSelectionFlag, zoomX, zoomY);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Passes the flag and zoomX alone; zoomY is not supplied by this code.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext,  ESelectionFlag textsSelectionFlag,  float zoomX)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Chosen purely by overload resolution, like every other entry point in this set.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32(this.internalObject_, graphicContext, textsSelectionFlag, zoomX);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// Context and texts selection flag only, with no zoom or origin.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext,  ESelectionFlag textsSelectionFlag)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // Three values reach ExternC: the instance handle, the context pointer and the
                // flag.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ESelectionFlag(this.internalObject_, graphicContext, textsSelectionFlag);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }

        /// <summary>
        /// The smallest DrawTemplateTexts overload: only the instance handle and the context
        /// pointer are passed.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext)
        {
            using (new RabiDeleter())
            {
                if (this.internalObject_ == IntPtr.Zero) 
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                // As everywhere here, a non-zero return is treated as an exception handle and
                // thrown as an EException; a zero return ends the method.
                IntPtr result = ExternC.Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext(this.internalObject_, graphicContext);

                EException resultAsException;

                if (result != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool mustCreateWrapper = true;
                    resultAsException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(result, out externalObject); 

                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle hdl = GCHandle.FromIntPtr(externalObject);

                            object previousWrapper = hdl.Target;
            
                            resultAsException = previousWrapper as EException;
                            
                            if (resultAsException != null) 
                                mustCreateWrapper = false;
                       }
                       catch (Exception) 
                       {
                            mustCreateWrapper = true;
                       }
                    }

                    if (mustCreateWrapper)
                    {
                        resultAsException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(resultAsException, result);
                    }
                }
                else 
                {
                    resultAsException = null;
                }

                if(resultAsException != null) 
                {
                    resultAsException.IsOwningInternalObject = true;
                    throw resultAsException;
                }
            }
        }
    }
}
