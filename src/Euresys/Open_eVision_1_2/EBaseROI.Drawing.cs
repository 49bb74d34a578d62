/*
 * Forwards each request to draw a region of interest to the native library, and turns a native
 * failure into a thrown EException. Each Draw overload rejects wrapper arguments whose
 * internalObject_ handle is zero, then rejects this object if its own handle is zero. It then
 * passes raw handles and floats to the native entry point that matches its parameter list. A
 * nonzero return is treated as a native exception pointer, and the code either reuses the managed
 * EException stored behind it or builds a new one. Every body runs inside a using block on a new
 * RabiDeleter.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// EBaseROI is an abstract base class that is used to represent Region of Interests in a windows
    ///                                                     or for handling regions. It owns some additional information besides the 
    ///                                                     shape of the region, these information represent an offset and a user data. 
    /// </summary>
    public abstract partial class EBaseROI: IDisposable
    {
        /// <summary>
        /// Draws a shape using the specified DrawingContext
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <param name="zoomY">vertical pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY)
        {
            // The using statement disposes this RabiDeleter when the block exits, both on a normal
            // return and when any exception below propagates. Moving any statement outside the
            // block would take it out of that scope.
            using (new RabiDeleter())
            {
                // Casting to object forces a reference comparison, so any == operator defined on
                // EDrawAdapter is bypassed. A null adapter passes this test and is later sent as
                // IntPtr.Zero. A non-null adapter whose handle is zero is rejected before any
                // native call is made.
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                // Only the raw handle crosses to native code, never the wrapper itself. Null
                // becomes IntPtr.Zero and is forwarded without further checks.
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
            
                // This object's own handle is checked after the arguments. If both the adapter and
                // this region are deleted, the caller gets the ArgumentException about
                // graphicContext, not this AccessViolationException.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // The native entry point receives this object's handle, the context handle and
                // both zoom factors unchanged. For example, zoomX 2 and zoomY 0.5 arrive as those
                // same 32-bit floats. The code below treats IntPtr.Zero as success and any other
                // value as a pointer to a native exception.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, zoomX, zoomY);

                // retException is assigned on every path before it is read. It ends up null when
                // nothing is to be thrown, or it holds the EException to throw.
                EException retException;
                // Only a nonzero return leads to the lookup and wrapping below. A zero return
                // skips straight to the else branch.
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // Asks the native exception for the external object it carries. udata comes
                    // back zero when no managed object is attached, and that case goes directly to
                    // building a new wrapper.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    // Calling GCHandle.FromIntPtr with a zero pointer would throw. This test keeps
                    // that case on the plain new-wrapper path instead of routing it through the
                    // catch.
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            // GCHandle.FromIntPtr and Target can throw if udata is not a live
                            // handle. The catch below converts that into the new-wrapper path so
                            // the lookup failure never escapes to the caller.
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // The as cast yields null for a target of any other type, which leaves
                            // isException true. Only a target that really is an EException is
                            // reused as it stands.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Reading the handle failed, so any partial result is ignored and a
                            // fresh wrapper is built instead.
                            isException = true;
                        }
                    }
                    
                    // isException is still true in three cases: udata was zero, its target was not
                    // an EException, or reading the handle threw.
                    if (isException)
                    {
                        // A fresh EException is built through the InternalConstructor.Dummy
                        // constructor. It is then passed with internalVar_return to
                        // ObjectBinder.BindUnbind before being thrown.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    // A zero return means the draw call reported no exception, so nothing is
                    // thrown and Draw returns normally.
                    retException = null;
                }

                // Trace: a return of zero leaves retException null and the method simply ends. A
                // nonzero return whose udata leads to an existing EException throws that same
                // instance rather than a copy.
                if (retException != null)
                {
                    // IsOwningInternalObject is set to true on both the reused and the newly built
                    // exception, immediately before the throw.
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, System.Single zoomX)
        {
            // Same disposal scope as the other overloads. The RabiDeleter lives until the closing
            // brace of the using block, even when the validation below throws.
            using (new RabiDeleter())
            {
                // Only a deleted adapter is an error here. Null is accepted, converted to
                // IntPtr.Zero and forwarded.
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                // The conditional keeps a null adapter from being dereferenced. Without it,
                // reading internalObject_ on null would throw NullReferenceException.
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
            
                // A zero internalObject_ on this region stops the call before native code is
                // reached, raising AccessViolationException instead.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // This overload forwards only zoomX. For example, Draw(adapter, 3f) reaches a
                // native entry point that takes one float, and no vertical zoom value is supplied
                // from managed code.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, zoomX);

                EException retException;
                // A zero result bypasses the whole lookup, so a successful draw allocates no
                // managed exception object.
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // The out parameter udata is always written by this call before it is tested
                    // on the next line.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            // Example: if udata is a handle whose target is an EException created
                            // earlier on the managed side, Target returns that instance, and that
                            // very object is what the caller catches.
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Any exception from GCHandle handling is swallowed here and replaced
                            // by the new-wrapper path. The caller therefore always receives an
                            // EException, never an InvalidOperationException.
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // Reached when no usable managed exception could be recovered. The new
                        // wrapper and the native pointer are handed together to
                        // ObjectBinder.BindUnbind.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // Once retException is set, it is always thrown. There is no path that records the
                // failure and returns normally.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext)
        {
            // The RabiDeleter is created before any check runs, so even the first
            // ArgumentException leaves the block through its Dispose.
            using (new RabiDeleter())
            {
                // Rejects an adapter that still exists on the managed side but whose handle was
                // cleared to zero.
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
            
                // Guarding this region's handle before the native call keeps a zero pointer from
                // being passed as the object the drawing is applied to.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // No zoom or pan value is passed. This entry point receives only the region handle
                // and the context handle, so Draw(adapter) supplies no scaling from managed code.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(internalObject_, internalVar_graphicContext);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // The native exception pointer internalVar_return is the input here. Its
                    // attached external object decides whether an existing managed exception can
                    // be rethrown.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            // GCHandle.FromIntPtr rebuilds the handle value from udata, and Target
                            // reads the managed object it refers to. Either step may throw and be
                            // caught below.
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // The failed lookup is treated like having no stored object at all.
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // The wrapper is built only here, after the reuse attempt failed. A
                        // recovered EException is never wrapped a second time.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // Null means success. Any non-null value here came from a nonzero native return.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="c24Vector">Offset of the shape drawn </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <param name="zoomY">vertical pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // This overload, like the other vector overloads, validates an extra wrapper argument,
            // and it adds a pan value on top of the zoom arguments.
            using (new RabiDeleter())
            {
                // The adapter is validated before the vector. If both have zero handles, the
                // ArgumentException names graphicContext.
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // The offset vector follows the same rule as the adapter. Null is allowed and sent
                // as IntPtr.Zero, while a wrapper with a zero handle raises an ArgumentException
                // naming c24Vector.
                if ((((object)c24Vector) != null) && (c24Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'c24Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                // Only the handle of the EC24Vector reaches native code. The vector's contents are
                // read on the native side, not in this method.
                System.IntPtr internalVar_c24Vector = ((c24Vector) == (null))? System.IntPtr.Zero:c24Vector.internalObject_;
            
                // The region's own handle check still comes last, after both argument checks.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Passes three floats in the order zoomX, zoomY, panX. For example, Draw(adapter,
                // vec, 2f, 2f, 10f) sends 2, 2 and 10. In this file only three overloads take
                // panX: this one, its EBW8Vector twin and the raw IntPtr one. None of them takes a
                // vertical pan.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_c24Vector, zoomX, zoomY, panX);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // From here on the error path does not depend on the vector type or on the
                    // float arguments that were passed.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            // If udata refers to an object that is not an EException, the reuse
                            // attempt yields null rather than an exception.
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // A nonzero native return always produces something to throw. This branch
                        // supplies it when reuse was not possible.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                if (retException != null)
                {
                    // The flag is set on whichever instance is about to propagate, whether it was
                    // reused or newly built.
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="c24Vector">Offset of the shape drawn </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <param name="zoomY">vertical pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY)
        {
            // Same as the overload above, but without panX. The shape is offset by the EC24Vector
            // and scaled by the two zoom factors only.
            using (new RabiDeleter())
            {
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // The vector check runs only after graphicContext passed its own check. The two
                // argument errors can therefore never both be raised in one call.
                if ((((object)c24Vector) != null) && (c24Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'c24Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                // A null c24Vector is a legal input that becomes IntPtr.Zero. The native entry
                // point receives it without any managed-side substitution.
                System.IntPtr internalVar_c24Vector = ((c24Vector) == (null))? System.IntPtr.Zero:c24Vector.internalObject_;
            
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Example: Draw(adapter, vec, 1.5f, 1.5f) binds here, not to the panX overload,
                // because C# chooses the overload by argument count. The two zoom values arrive as
                // 1.5 and 1.5.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_c24Vector, zoomX, zoomY);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // udata is filled only by this native query. Its value is never taken from
                    // managed state.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // Reusing the stored instance means the caller catches the exact
                            // EException object that was registered earlier, with whatever data it
                            // already holds.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // Built only when the returned pointer carried no recoverable managed
                        // EException.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // A non-null retException is always thrown; success is the only way out without a
                // throw.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="c24Vector">Offset of the shape drawn </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector, System.Single zoomX)
        {
            // EC24Vector overload with a single zoom factor. Its validation order matches the
            // richer overloads: adapter first, then vector, then this region.
            using (new RabiDeleter())
            {
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // Uses a reference test through object, so an overloaded == on EC24Vector cannot
                // affect whether a deleted vector is detected.
                if ((((object)c24Vector) != null) && (c24Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'c24Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                // After this line, both argument handles are plain IntPtr values. No further
                // managed access to the wrappers happens in this method.
                System.IntPtr internalVar_c24Vector = ((c24Vector) == (null))? System.IntPtr.Zero:c24Vector.internalObject_;
            
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Only zoomX is forwarded alongside the vector. For example, Draw(adapter, vec,
                // 4f) sends the single float 4.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_c24Vector, zoomX);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // The lookup runs on the returned native pointer, not on the region or
                    // argument handles.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // The target type decides the path: an EException is reused, anything
                            // else falls through to a new wrapper.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // The fallback path: a managed EException bound to internalVar_return
                        // through ObjectBinder.BindUnbind.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // Reached with null after a zero native return, so the method completes normally.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="c24Vector">Offset of the shape drawn </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EC24Vector c24Vector)
        {
            // EC24Vector overload without zoom or pan. The shape is only offset by the vector
            // before drawing.
            using (new RabiDeleter())
            {
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // A deleted vector is rejected even when the adapter is null, because the two
                // arguments are checked independently.
                if ((((object)c24Vector) != null) && (c24Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'c24Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_c24Vector = ((c24Vector) == (null))? System.IntPtr.Zero:c24Vector.internalObject_;
            
                // Even with valid arguments, a deleted region cannot be drawn. This check throws
                // before the native call.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Exactly three handles cross the boundary: this region, the context and the
                // vector. No floats are passed.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_c24Vector);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // Any nonzero return, whatever it points to, is examined here for an attached
                    // managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                // Clearing the flag is the only way to skip building a new
                                // wrapper.
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // The new wrapper takes the place of the null left by a failed reuse
                        // attempt.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // The throw happens inside the using block, so the RabiDeleter is still disposed
                // as the exception leaves.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="bw8Vector">Offset of the shape drawn </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <param name="zoomY">vertical pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // Same as the EC24Vector five-parameter overload, except the offset is given as an
            // EBW8Vector. The validation and error handling are identical; only the native entry
            // point differs.
            using (new RabiDeleter())
            {
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // The check names bw8Vector in its message, so the caller can tell which argument
                // had a zero handle.
                if ((((object)bw8Vector) != null) && (bw8Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'bw8Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                // Null vectors are forwarded as IntPtr.Zero, just as for the EC24Vector overloads.
                System.IntPtr internalVar_bw8Vector = ((bw8Vector) == (null))? System.IntPtr.Zero:bw8Vector.internalObject_;
            
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Sends zoomX, zoomY and panX in that order. For example, Draw(adapter, bw8, 1f,
                // 2f, -5f) passes 1, 2 and -5, and a negative pan is not rejected in managed code.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_bw8Vector, zoomX, zoomY, panX);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // The native exception is queried for a stored handle to an existing managed
                    // object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            // Converting udata back to a GCHandle is valid only if udata was
                            // produced from a live handle. Otherwise this throws and the catch
                            // takes over.
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // A new EException is built only when no existing one could be recovered
                        // from udata.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // The method ends silently when no exception was recovered or built.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="bw8Vector">Offset of the shape drawn </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <param name="zoomY">vertical pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY)
        {
            // EBW8Vector overload with both zoom factors but no pan.
            using (new RabiDeleter())
            {
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // An existing EBW8Vector whose handle is zero counts as deleted and is refused
                // before any drawing.
                if ((((object)bw8Vector) != null) && (bw8Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'bw8Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_bw8Vector = ((bw8Vector) == (null))? System.IntPtr.Zero:bw8Vector.internalObject_;
            
                // The region is validated last. A deleted region with valid arguments gives
                // AccessViolationException.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Example: Draw(adapter, bw8, 0.5f, 0.25f) sends 0.5 and 0.25. Values of zero or
                // below are not filtered in managed code.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_bw8Vector, zoomX, zoomY);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // Runs only for a nonzero return. The native pointer is looked up for an
                    // attached managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // A target of another type makes retException null again, which leaves
                            // the new-wrapper path as the outcome.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // The fresh instance is built through the Dummy constructor and bound to
                        // internalVar_return on the next line.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // There is one throw point for both reused and new exceptions.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="bw8Vector">Offset of the shape drawn </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector, System.Single zoomX)
        {
            // EBW8Vector overload with a single zoom factor.
            using (new RabiDeleter())
            {
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // Deleted-argument detection relies only on the handle being zero. Any other stale
                // value would pass this test.
                if ((((object)bw8Vector) != null) && (bw8Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'bw8Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                // Only a raw handle is passed from here on.
                System.IntPtr internalVar_bw8Vector = ((bw8Vector) == (null))? System.IntPtr.Zero:bw8Vector.internalObject_;
            
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Forwards a single zoomX. Draw(adapter, bw8, 3f) therefore reaches the entry
                // point taking one float, and no zoomY is supplied.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_bw8Vector, zoomX);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // The out value determines whether reuse is attempted at all.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // A non-EException target falls through to the same path as a missing
                            // handle.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // Reached only on a nonzero return without a reusable managed exception.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // Null here means the native call returned zero.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext, offseted by specified offset
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="bw8Vector">Offset of the shape drawn </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EBW8Vector bw8Vector)
        {
            // EBW8Vector overload without zoom or pan. The shape is offset by the vector only.
            using (new RabiDeleter())
            {
                if ((((object)graphicContext) != null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'graphicContext\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_graphicContext = ((graphicContext) == (null))? System.IntPtr.Zero:graphicContext.internalObject_;
                // Vector validation runs only after the adapter check has passed.
                if ((((object)bw8Vector) != null) && (bw8Vector.internalObject_ == System.IntPtr.Zero))
                {
                    throw new System.ArgumentException("Invalid argument \'bw8Vector\'.  The object has been deleted inside Open_eVision");
                }
                
                System.IntPtr internalVar_bw8Vector = ((bw8Vector) == (null))? System.IntPtr.Zero:bw8Vector.internalObject_;
            
                // A zero region handle is treated as a deleted object and stops the call here.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Passes only the region, context and vector handles, with no floats.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const.Invoke(internalObject_, internalVar_graphicContext, internalVar_bw8Vector);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // Everything below depends only on internalVar_return and the managed object
                    // it may carry.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // The target is reused only when it is an EException.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // The fallback wrapper path, used when reuse was impossible.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // A recovered or new exception is thrown here; otherwise the method ends normally.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <param name="zoomY">vertical pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            // Takes the drawing context as a raw IntPtr rather than an EDrawAdapter. That pointer
            // gets no managed validation at all, and IntPtr.Zero is passed through as given.
            using (new RabiDeleter())
            {
            
                // The only check in the raw-context overloads is this one on the region's own
                // handle.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Forwards graphicContext unchanged with zoomX, zoomY and panX. For example,
                // Draw(ptr, 1f, 1f, 20f) sends 1, 1 and 20. In this file it is the only overload
                // that takes panX without an offset vector.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY, panX);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // Error handling is the same as in the adapter overloads: a nonzero return is
                    // examined for an attached managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            // If udata is not a live handle, this throws and the catch below turns
                            // it into the new-wrapper path.
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // A new EException bound to the returned pointer, used when no managed one
                        // was recovered.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // Null means success; otherwise the chosen exception propagates out of the using
                // block.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <param name="zoomY">vertical pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY)
        {
            // Raw IntPtr context with both zoom factors. No argument checks precede the region
            // check.
            using (new RabiDeleter())
            {
            
                // A deleted region is detected before the raw context is ever used.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Example: Draw(ptr, 2f, 3f) sends 2 and 3 with the context pointer exactly as the
                // caller supplied it.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Const.Invoke(internalObject_, graphicContext, zoomX, zoomY);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // udata stays zero when the native exception carries no managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // Reuse happens only for an EException target.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // The fallback wrapper for a nonzero return with nothing reusable.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // The method returns normally only when retException is null.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <param name="zoomX">horizontal pixel multiplier applied when displaying the shape </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(System.IntPtr graphicContext, System.Single zoomX)
        {
            // Raw IntPtr context with a single zoom factor.
            using (new RabiDeleter())
            {
            
                // The only validation performed by this overload.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Sends the context pointer and zoomX alone. Draw(ptr, 0.5f) passes 0.5 and no
                // vertical zoom.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Const.Invoke(internalObject_, graphicContext, zoomX);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // Runs only on a nonzero return, looking for a stored managed exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // A non-EException target falls through to building a new wrapper.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // A new wrapper is built and bound to internalVar_return.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // A null result means the draw call completed without a reported error.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
        /// <summary>
        /// Draws a shape using the specified DrawingContext
        /// </summary>
        /// <param name="graphicContext">Object through which the drawing operations are achieved </param>
        /// <remarks> Thread safety :  This function is thread safe.</remarks>
        public void Draw(System.IntPtr graphicContext)
        {
            // Raw IntPtr context with no zoom or pan. This is the minimal form: the region handle
            // and the caller's pointer only.
            using (new RabiDeleter())
            {
            
                // With no wrapper arguments to validate, this region check is the first and only
                // check.
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Exactly two values cross the boundary: this region's handle and the unchecked
                // context pointer.
                System.IntPtr internalVar_return =
                     ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Const.Invoke(internalObject_, graphicContext);

                EException retException;
                if (internalVar_return != System.IntPtr.Zero)
                {
                    System.IntPtr udata;
                    bool isException = true;
                    retException = null;
                    // The native exception pointer is asked for an attached managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(internalVar_return, out udata);
                    if (udata != System.IntPtr.Zero)
                    {
                        try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(udata);
                            object userObject = gchandle.Target;
                            // An EException target is reused unchanged; any other target leads to
                            // a new wrapper.
                            retException = userObject as EException;
                            if (retException != null)
                            {
                                isException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isException = true;
                        }
                    }
                    
                    if (isException)
                    {
                        // A new EException is created and bound to the native pointer by
                        // ObjectBinder.BindUnbind.
                        retException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(retException, internalVar_return);
                    }
                }
                else
                {
                    retException = null;
                }

                // Last step of every Draw overload: throw the chosen EException, or return when
                // none was set.
                if (retException != null)
                {
                    retException.IsOwningInternalObject = true;
                    throw retException;
                }

            }
        }
        
    }// End of class
} //End of namespace
