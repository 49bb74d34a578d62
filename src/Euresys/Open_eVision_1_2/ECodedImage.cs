/*
 * Wraps a native coded-image object behind a managed class that holds its native pointer in
 * internalObject_. The threshold, build, analyse and feature methods each check that pointer and
 * forward it to an ExternC entry point. A native call signals failure by returning a non-zero
 * exception handle. Each method turns that handle into a managed EException, reusing one already
 * tied to it through a GCHandle or binding a new wrapper, and throws it. The constructor, Dispose,
 * the finalizer and the static DestructionCallback share the owning flag and the pointer field to
 * decide whether the native destructor still has to run. No order is enforced among the public
 * calls; the wrapper only checks that this object and any given image still hold native pointers.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    ///         <para>Structure containing the objects encoded by runs of pixels</para>
    /// </summary>
    public partial class ECodedImage : IDisposable
    {
        #region internals
 #pragma warning disable 1591
        /// <summary>
        /// Decides whether Dispose(bool) calls the native destructor. It is true for objects this
        /// wrapper constructed. It is false for wrappers made through the InternalConstructor
        /// overload and after DestructionCallback has run.
        /// </summary>
        internal bool IsOwningInternalObject = true;
        /// <summary>
        /// Native object pointer. IntPtr.Zero means nothing is bound, and every public method below
        /// throws AccessViolationException in that state before any native call.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;
        /// <summary>
        /// Builds an unbound, non-owning wrapper without calling the native constructor. EException
        /// wrappers for native errors are created below through the same InternalConstructor.Dummy
        /// argument.
        /// </summary>
        internal ECodedImage(CsWrapper_1_2.Internals.InternalConstructor notUsed) { IsOwningInternalObject = false; }
        protected ECodedImage(ECodedImage other)
        { 

            IsOwningInternalObject = true; 
        }
#pragma warning restore 1591
        #endregion internals

        #region constructors
        #endregion constructors
        #region .Dtor

        /// <summary>
        /// 
        ///         <para>Constructor</para>
        ///     
        /// </summary>
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public ECodedImage() 
        {
             // Ownership is claimed before the native call, so that once the wrapper is bound,
             // Dispose(bool) runs the native destructor for this instance.
             IsOwningInternalObject = true;

            // Receives the new native object pointer from the native constructor; it is only used
            // when no error handle comes back.
            IntPtr handle_internalObject_0;
            IntPtr handle_EResult;
            
            // The native constructor writes the object pointer through the out parameter. Its
            // return value is non-zero only on failure, in which case it is a handle to a native
            // exception.
            handle_EResult = ExternC.Euresys_Open_eVision_ECodedImage_CTor_ECodedImage_(out handle_internalObject_0);
            EException outException;
            
            // A zero result means success: the exception variable is cleared in the else branch
            // and execution reaches the binding step at the end of the constructor.
            if (handle_EResult != System.IntPtr.Zero)
            {
                IntPtr externalObject;
 
                // Starts by assuming a new managed exception must be built; the flag is cleared
                // only when an existing EException is found for this native handle.
                bool mustConstruct = true;
                outException = null;

                // Asks the native exception for its managed counterpart. externalObject comes back
                // either as a GCHandle pointer or as IntPtr.Zero when no managed object was ever
                // attached.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_EResult, out externalObject);
 
                if (externalObject != System.IntPtr.Zero)
                {
                    try
                    {
                        // GCHandle.FromIntPtr throws on an invalid pointer, and the "as" cast
                        // yields null for a target of another type. In both cases mustConstruct
                        // ends up true and a fresh wrapper is built instead.
                        System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        object _target = _gcHandle.Target;
                        outException = _target as EException;
                        if (outException != null)
                        {
                            mustConstruct = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        // Any failure while resolving the handle is swallowed here, because
                        // building a new EException below is a complete fallback.
                        mustConstruct = true;
                    }
                }
                
                if (mustConstruct)
                {
                    // The new EException is created without a native constructor and then bound to
                    // the existing native exception handle, so the thrown object refers to the
                    // native error.
                    outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(outException, handle_EResult);
                }               
            }
            else
            {  
                outException = null;
            }
            if (outException != null)
            {
                // The exception is flagged as owning its native handle before it leaves the
                // constructor, whether it was reused or newly built.
                outException.IsOwningInternalObject = true;
                // Construction failed and no native object was bound, so finalization is
                // suppressed for this half-built instance. Its Dispose would find internalObject_
                // at IntPtr.Zero anyway.
                System.GC.SuppressFinalize(this);
                throw outException;
            }

            // Binding happens only on success; a failed native constructor throws above and never
            // reaches this line, so a thrown constructor leaves no bound wrapper.
            ObjectBinder.BindUnbind(this, handle_internalObject_0);
        }
        /// <summary>
        /// The finalizer goes through the same public Dispose, so it does nothing whenever
        /// internalObject_ is already IntPtr.Zero, for example after DestructionCallback.
        /// </summary>
        ~ECodedImage()
        { 
            Dispose();
        }
        #endregion .Dtor

        #region .Dispose

        /// <summary>
        /// 
        ///         <para>Object is destructed</para>
        ///     
        /// </summary>
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void  Dispose()
        {
            // Locking on the instance serialises Dispose with DestructionCallback, which locks the
            // same object, so the pointer check and the release cannot interleave.
            lock(this)
            {
                // With no native pointer there is nothing to release. Repeated calls, and the
                // finalizer after a callback, fall through without touching the finalization
                // queue.
                if(internalObject_ != System.IntPtr.Zero)
                {
                   // Dispose(bool) unbinds the wrapper and, only when it owns the native object,
                   // calls the native destructor.
                   Dispose(true);
                   // After a successful release the finalizer has nothing left to do for this
                   // instance, so it is removed from the finalization queue.
                   System.GC.SuppressFinalize(this);
                }
            }
        }
        #endregion .Dispose

        #region DestructionCallback
        #pragma warning disable 1591
        /// <summary>
        /// Receives the GCHandle pointer of a wrapper and detaches that wrapper from its native
        /// object without running the native destructor. It always returns 0 to the native caller.
        /// </summary>
        internal static int DestructionCallback(IntPtr externalObject)
        {
            try
            {
                // A zero pointer is ignored; the method still falls through to return 0.
                if(externalObject != IntPtr.Zero)
                {
                    // Recovers the managed wrapper that the native side refers to. An invalid
                    // pointer throws here and lands in the empty catch below.
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object target = gcHandle.Target;

                    // Takes the same lock as Dispose(), so a concurrent Dispose sees either the
                    // bound state or the fully detached state.
                    lock(target)
                    {
                        // Order matters here. Clearing the owning flag first makes Dispose unbind
                        // without calling the native destructor. The pointer is then zeroed, so
                        // later method calls throw AccessViolationException and Dispose() becomes
                        // a no-op.
                        if(target != null)
                        {
                            (target as ECodedImage).IsOwningInternalObject = false;
                            (target as ECodedImage).Dispose();
                            (target as ECodedImage).internalObject_ =  System.IntPtr.Zero;
                        }
                    }
                }
            } 
            catch (System.Exception)
            {
            }
            // Every path returns 0, including those where an exception was swallowed, such as a
            // target that is not an ECodedImage and makes the "as" casts null.
            return 0;
        }
        #pragma warning restore 1591
        #endregion DestructionCallback

        /// <summary>
        /// 
        ///         <para>Dispose with disposing</para>
        ///     
        /// </summary>
        /// 
        /// <param name="disposing">
        /// 
        ///             <para>Dispose has been asked by the user or by the destructor</para>
        ///         
        /// </param>  
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        protected virtual void Dispose(bool disposing)
        {
            // The pointer is copied before the wrapper is unbound, so the native destructor below
            // receives the original handle whatever the unbinding does to the field.
            IntPtr handle = internalObject_;
            // Unbinding with IntPtr.Zero happens for owning and non-owning wrappers alike; only
            // the native destruction depends on ownership.
            ObjectBinder.BindUnbind(this, IntPtr.Zero);

            // Non-owning wrappers, from the internal constructor or from DestructionCallback, stop
            // here and leave the native object to its other owner.
            if(IsOwningInternalObject)
            {
                IntPtr handle_Result;

                handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_DTor_Euresys_Open_eVision_ECodedImage(handle);
            }
        }


        #region SetThreshold

        /// <summary>
        /// 
        ///         <para>Set the threshold value</para>
        ///     
        /// </summary>
        /// 
        /// <param name="un32Threshold">
        /// 
        ///             <para> the new threshold process Inclued</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void SetThreshold(int un32Threshold /* UINT32 */)
        {

            // RabiDeleter is disposed at the end of this using block on every exit path, including
            // each throw below.
            using (new RabiDeleter())
            {
                // A zero pointer means the wrapper was never bound or was detached, for instance
                // by DestructionCallback. In that case native code is not called at all.
                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                

                // The wrapper does no range check, so any int, including a negative one, is passed
                // to the native call as given. The UINT32 marker on the parameter records the
                // native type.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_SetThreshold__UnsignedInteger32(internalObject_, un32Threshold);
                EException outException;
                
                // Same conversion as in the constructor: a non-zero result is a native exception
                // handle, mapped to an existing EException or wrapped in a new one. Here no
                // finalizer suppression is done, because this object stays bound and valid.
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    // Looks up the managed exception attached to the native one; the out value is
                    // the only input to the reuse decision below.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            // A target that is not an EException gives null, leaves mustConstruct
                            // true and leads to a new wrapper rather than a cast failure.
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        // Built with the dummy constructor so no second native exception is
                        // created; binding attaches the wrapper to the handle the native call
                        // returned.
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    // Both a reused and a newly built exception get the owning flag set before
                    // being thrown.
                    outException.IsOwningInternalObject = true;
                    throw outException;
                }
            }
        }

        #endregion SetThreshold

        #region GetThreshold

        /// <summary>
        /// 
        ///         <para>Get the threshold</para>
        ///     
        /// </summary>
        /// 
        /// <returns>
        /// 
        ///         <para>int</para>
        ///     
        /// </returns> 
        public int GetThreshold()
        {
            using (new RabiDeleter())
            {
                // Checked inside the using block, so RabiDeleter is still disposed when this
                // AccessViolationException is thrown.
                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                

                // Filled only by the native call. Its value reaches the caller only when no error
                // handle came back, because any error throws before the return.
                int outResult/* UINT32 */;
                // On failure the native side's write to outResult is discarded: the method throws
                // before the return, so the caller never sees a partial value.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_GetThreshold_UnsignedInteger32(internalObject_, out outResult);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    // An error from GetThreshold goes through the same lookup as SetThreshold, so
                    // the caller receives EException in both cases and never a bare handle.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    throw outException;
                }

                // Returned from inside the using block, so RabiDeleter is disposed after the value
                // has been read.
                return outResult;
            }
        }

        #endregion GetThreshold

        #region ResetContinuousMode

        /// <summary>
        /// 
        ///         <para>Reset the Continuous Mode</para>
        ///     
        /// </summary>
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void ResetContinuousMode()
        {

            // Same guard structure as SetThreshold; the reset takes no argument and checks only
            // this object's pointer.
            using (new RabiDeleter())
            {
                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                

                // Only this object's pointer is passed, so the reset acts on state held by the
                // native object itself and needs no image.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_ResetContinuousMode_(internalObject_);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    // When no managed exception is attached to the native error, externalObject is
                    // zero and the lookup is skipped; a wrapper is built directly.
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    // The flag is set even on a reused exception, so ownership is the same
                    // whichever branch produced it.
                    outException.IsOwningInternalObject = true;
                    throw outException;
                }
            }
        }

        #endregion ResetContinuousMode

        #region BuildRuns

        /// <summary>
        /// 
        ///         <para>build the runs</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildRuns(EROIBW1 sourceImage)
        {

            // The image overloads below share one shape: validate the image, validate this object,
            // call the native entry point for the image type, then convert any error handle.
            using (new RabiDeleter())
            {
                // A null image is allowed and sent as IntPtr.Zero, while a non-null image with a
                // zero pointer is rejected. object.Equals is used, so an overloaded == on the
                // image type cannot change this test.
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // For example, a null sourceImage gives IntPtr.Zero, and a bound image gives its
                // own internalObject_, read directly from the image wrapper.
                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                // The argument is validated before this object, so when both are invalid the
                // caller gets ArgumentException rather than AccessViolationException.
                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Each image type has its own native entry point; this overload uses the one for
                // EROIBW1 sources.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW1Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    // The image handle plays no part in the error path; only the returned result
                    // handle is examined.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // Nothing in this wrapper records that runs were built; any later call that
                    // depends on them relies on state inside the native object.
                    throw outException;
                }
            }
        }

        #endregion BuildRuns

        #region BuildRuns

        /// <summary>
        /// 
        ///         <para>build the black runs</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildRuns(EROIBW8 sourceImage)
        {

            using (new RabiDeleter())
            {
                // Same null-tolerant check as the EROIBW1 overload. A variable typed EROIBW8
                // holding null selects this overload and sends IntPtr.Zero, whereas a bare null
                // literal is ambiguous among the overloads and does not compile.
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Routed to the EROIBW8 native entry point. Which overload runs is fixed at
                // compile time by the static type of the argument, not by the runtime image.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            // The GCHandle resolves to whatever managed object is attached to the
                            // native exception; only an EException is accepted for reuse.
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // Thrown from inside the using block, so RabiDeleter is disposed as the
                    // exception propagates.
                    throw outException;
                }
            }
        }

        #endregion BuildRuns

        #region BuildRuns

        /// <summary>
        /// 
        ///         <para>build the black runs inside the given black ROI</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildRuns(EROIC24 sourceImage)
        {

            using (new RabiDeleter())
            {
                // Colour sources follow the same rule: a non-null EROIC24 must still be bound,
                // while null is forwarded as IntPtr.Zero.
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // The colour image's native pointer goes to the EROIC24 entry point unchanged; the
                // wrapper does no conversion of pixel data.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildRuns__Euresys_Open_eVision_EROIC24Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        // No second native exception is created here; the new managed wrapper
                        // reuses the handle the failing call returned.
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    throw outException;
                }
            }
        }

        #endregion BuildRuns

        #region BuildLabeledRuns

        /// <summary>
        /// 
        ///         <para>build the labeled runs</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildLabeledRuns(EROIBW8 sourceImage)
        {

            // Labeled runs accept only EROIBW8 and EROIBW16 sources in this class, with the same
            // validation as BuildRuns.
            using (new RabiDeleter())
            {
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // Example: for a bound EROIBW8 image this is its internalObject_; for a typed null
                // it is IntPtr.Zero and the native call decides how to treat it.
                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Uses the labeled-runs entry point for EROIBW8; apart from the native function
                // chosen, the flow matches the BuildRuns overloads.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // A failure to resolve the GCHandle never escapes; it only switches
                            // the method to building a new exception.
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    throw outException;
                }
            }
        }

        #endregion BuildLabeledRuns

        #region BuildLabeledRuns

        /// <summary>
        /// 
        ///         <para>build the labeled runs inside the given black ROI</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildLabeledRuns(EROIBW16 sourceImage)
        {

            using (new RabiDeleter())
            {
                // The 16-bit overload validates its argument exactly as the 8-bit one does, before
                // checking this object.
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Routed to the EROIBW16 labeled-runs entry point; the wrapper passes the pointer
                // without inspecting pixel depth.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildLabeledRuns__Euresys_Open_eVision_EROIBW16Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // Any native error becomes an EException here, so callers of the labeled
                    // builders handle one exception type whichever image depth was used.
                    throw outException;
                }
            }
        }

        #endregion BuildLabeledRuns

        #region BuildObjects

        /// <summary>
        /// 
        ///         <para>build the objects (already existent encoded runs augmented with width, height and center</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildObjects(EROIBW1 sourceImage)
        {

            // The BuildObjects overloads mirror the BuildRuns overloads for the same three image
            // types, plus a parameterless form further down.
            using (new RabiDeleter())
            {
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // Null images are forwarded as IntPtr.Zero, just as in BuildRuns; the wrapper does
                // not require one.
                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Uses the EROIBW1 objects entry point; any prerequisite between building runs and
                // building objects is checked, if at all, by native code, not here.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW1Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // After a failure the object stays bound, so the caller may retry or call
                    // other methods on the same instance.
                    throw outException;
                }
            }
        }

        #endregion BuildObjects

        #region BuildObjects

        /// <summary>
        /// 
        ///         <para>build the black objects</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildObjects(EROIBW8 sourceImage)
        {

            using (new RabiDeleter())
            {
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // Example: a disposed EROIBW8 whose pointer is zero fails at the check above,
                // while a typed null reaches this line and yields IntPtr.Zero.
                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Routed to the EROIBW8 objects entry point; compile-time overload resolution on
                // the argument type decides this.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // As elsewhere, the exception is only thrown after the owning flag is set, so
                    // the throw is the last step of the error path.
                    throw outException;
                }
            }
        }

        #endregion BuildObjects

        #region BuildObjects

        /// <summary>
        /// 
        ///         <para>build the black objects inside the given black ROI</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildObjects(EROIC24 sourceImage)
        {

            using (new RabiDeleter())
            {
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // The EROIC24 image pointer is read directly from the wrapper's field; no copy of
                // the image is made here.
                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Colour-image variant of BuildObjects, with its own native entry point and the
                // same error conversion.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildObjects__Euresys_Open_eVision_EROIC24Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    throw outException;
                }
            }
        }

        #endregion BuildObjects

        #region BuildObjects

        /// <summary>
        /// 
        ///         <para>compute the objects for the actual image.</para>
        ///     
        /// </summary>
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildObjects()
        {

            // This overload takes no image, so there is no argument check, only the validity check
            // on this object.
            using (new RabiDeleter())
            {
                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                

                // Only this object's pointer is passed, so whatever is processed must already be
                // held by the native object from earlier calls.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildObjects_(internalObject_);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // An error here, for example from calling before any runs exist, surfaces as
                    // the native side's EException; the wrapper adds no state check of its own.
                    throw outException;
                }
            }
        }

        #endregion BuildObjects

        #region BuildLabeledObjects

        /// <summary>
        /// 
        ///         <para>build the labeled objects</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildLabeledObjects(EROIBW8 sourceImage)
        {

            using (new RabiDeleter())
            {
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // Same handling as BuildLabeledRuns: typed null is forwarded as IntPtr.Zero, and a
                // detached image is rejected.
                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Routed to the EROIBW8 labeled-objects entry point; only the native function
                // differs from BuildObjects(EROIBW8).
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    throw outException;
                }
            }
        }

        #endregion BuildLabeledObjects

        #region BuildLabeledObjects

        /// <summary>
        /// 
        ///         <para>build the labeled objects inside the given black ROI</para>
        ///     
        /// </summary>
        /// 
        /// <param name="sourceImage">
        /// 
        ///             <para>the image to process</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void BuildLabeledObjects(EROIBW16 sourceImage)
        {

            using (new RabiDeleter())
            {
                if(!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }

                // The 16-bit labeled-objects overload shares the argument rule: only a non-null
                // image with a zero pointer is refused.
                IntPtr handle_sourceImage = object.Equals(sourceImage, null)  ? System.IntPtr.Zero : sourceImage.internalObject_;

                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                // Uses the EROIBW16 labeled-objects entry point, with the image pointer passed
                // through unchanged.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_BuildLabeledObjects__Euresys_Open_eVision_EROIBW16Ptr(internalObject_, handle_sourceImage);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // The exception escapes after the using block's RabiDeleter has been disposed.
                    throw outException;
                }
            }
        }

        #endregion BuildLabeledObjects

        #region AnalyseObjects

        /// <summary>
        /// 
        ///         <para>analyse the objects</para>
        ///     
        /// </summary>
        /// 
        /// <param name="feature1">
        /// 
        ///             <para>the first feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature2">
        /// 
        ///             <para>the 2nd feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature3">
        /// 
        ///             <para>the 3rd feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature4">
        /// 
        ///             <para>the 4rth feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature5">
        /// 
        ///             <para>the 5th feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature6">
        /// 
        ///             <para>the 6th feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature7">
        /// 
        ///             <para>the 7th feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature8">
        /// 
        ///             <para>the 8th feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature9">
        /// 
        ///             <para>the 9th feature</para>
        ///         
        /// </param>
        /// 
        /// <param name="feature10">
        /// 
        ///             <para>the 10th feature</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void AnalyseObjects(ELegacyFeature feature1, ELegacyFeature feature2, ELegacyFeature feature3, ELegacyFeature feature4, ELegacyFeature feature5, ELegacyFeature feature6, ELegacyFeature feature7, ELegacyFeature feature8, ELegacyFeature feature9, ELegacyFeature feature10)
        {

            // No feature argument is validated here; all ten go to native code as given, after
            // only the validity check on this object.
            using (new RabiDeleter())
            {
                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                

                // The ten features are passed by value in parameter order, so swapping two
                // arguments changes which feature occupies each native slot. The wrapper neither
                // checks nor reorders them.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_AnalyseObjects__Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ELegacyFeature(internalObject_, feature1, feature2, feature3, feature4, feature5, feature6, feature7, feature8, feature9, feature10);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Resolution failures are absorbed, and the method falls back to a new
                            // EException bound to the native error handle.
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // After a failed analysis the wrapper stays bound, so earlier native results,
                    // if any, remain reachable through the same instance.
                    throw outException;
                }
            }
        }

        #endregion AnalyseObjects

        #region FeatureMinimum

        /// <summary>
        /// 
        ///         <para>Returns the minimum value of a feature</para>
        ///     
        /// </summary>
        /// 
        /// <param name="feature">
        /// 
        ///             <para>the feature to process</para>
        ///         
        /// </param>
        /// 
        /// <param name="minimum">
        /// 
        ///             <para>the minimum value of all objects</para>
        ///         
        /// </param> 
        /// 
        /// <returns>
        /// 
        ///         <para>void</para>
        ///     
        /// </returns> 
        public void FeatureMinimum(ELegacyFeature feature, out float minimum /* Single Const& */)
        {

            // The feature is not validated on the managed side; any ELegacyFeature value reaches
            // the native call.
            using (new RabiDeleter())
            {
                if(internalObject_== System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                

                // minimum is written directly by the native call through the out parameter. If the
                // call reports an error, this method throws and the caller never observes the
                // value.
                IntPtr handle_Result = ExternC.Euresys_Open_eVision_ECodedImage_FeatureMinimum__Euresys_Open_eVision_ELegacyFeature_Float32Ref(internalObject_, feature, out minimum);
                EException outException;
                
                if (handle_Result != System.IntPtr.Zero)
                {
                    IntPtr externalObject;
 
                    bool mustConstruct = true;
                    outException = null;

                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(handle_Result, out externalObject);
 
                    if (externalObject != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle _gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            object _target = _gcHandle.Target;
                            outException = _target as EException;
                            if (outException != null)
                            {
                                mustConstruct = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Even when lookup of the managed exception fails, the caller still
                            // receives an EException, built and bound below.
                            mustConstruct = true;
                        }
                    }
                    
                    if (mustConstruct)
                    {
                        outException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException, handle_Result);
                    }               
                }
                else
                {  
                    outException = null;
                }
                if (outException != null)
                {
                    outException.IsOwningInternalObject = true;
                    // On this path C# guarantees the caller cannot read minimum, because the
                    // exception is thrown before the method completes normally.
                    throw outException;
                }
            }
        }

        #endregion FeatureMinimum

    }
}
