/*
 * Wraps a native image encoder in a disposable .NET class. A constructor creates the native
 * object, and each method or property accessor passes this wrapper's native pointer, plus the
 * pointers of any wrapper arguments, to one ExternC entry point. Every entry point returns an
 * error handle. A nonzero handle becomes an EException, either the managed exception already
 * attached to it or a new one, and is thrown. Dispose, the finalizer and the static
 * DestructionCallback all end in Dispose(bool), where an ownership flag decides whether the native
 * destructor runs. Segmenter getters turn returned native pointers into managed wrappers the same
 * way errors are turned into exceptions.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;

using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2.Segmenters;


namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// A managed EImageEncoder holds one native encoder pointer in internalObject_. A zero pointer
    /// marks an instance that has no native object or has lost it. IsOwningInternalObject records
    /// whether disposing this wrapper should also destroy the native object. Instances from the
    /// public constructor own their encoder. Instances from the InternalConstructor path do not own
    /// theirs.
    /// </summary>
    public class EImageEncoder : IDisposable
    {
        #region destructor
        /// <summary>
        /// Static entry point that takes the integer form of a GCHandle. It recovers the
        /// EImageEncoder behind the handle, clears its ownership flag, disposes it and zeroes its
        /// pointer. Because ownership is cleared first, Dispose(bool) only unbinds the wrapper and
        /// skips the native destructor. Any exception inside the body is swallowed, so a bad handle
        /// or a target of another type cannot escape to the caller.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031", Justification = "There's no way to report an error for this method.")]
        internal static int DestructionCallback(IntPtr externalObject)
        {
            try
            {
                // A zero handle has no managed target, so the method does nothing and still
                // returns 0.
                if (externalObject != System.IntPtr.Zero)
                {
                    // GCHandle.FromIntPtr turns the pointer back into a handle, and Target gives
                    // the managed object it refers to. If the conversion throws, the catch below
                    // absorbs it.
                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object obj = gcH.Target;
                    // Locking on the target serializes this teardown with the public Dispose,
                    // which locks on the same instance. A user Dispose and this callback therefore
                    // cannot interleave their unbind and pointer updates.
                    lock(obj)
                    	{
		                    // Order matters here. With ownership cleared before Dispose runs,
		                    // Dispose(bool) calls only BindUnbind and not the native destructor.
		                    // After Dispose, internalObject_ is set to zero so that every later
		                    // public call on this wrapper throws AccessViolationException instead
		                    // of using the pointer. A target that is not an EImageEncoder makes
		                    // the cast yield null, and the resulting exception ends in the catch.
		                    if (obj != null)
		                    {
		                        (obj as EImageEncoder).IsOwningInternalObject = false;
		                        (obj as EImageEncoder).Dispose();
		                        (obj as EImageEncoder).internalObject_ = System.IntPtr.Zero;
		                    }
                    	}
                }
            }
            catch (System.Exception)
            {
            }
            // The result is 0 on every path, including the one where an exception was caught, so
            // the caller cannot tell success from failure by this value.
            return 0;
        }
        #endregion

        #region internal members

        //indicates whether this object owns its internal object and should dispose of it in the destructor
        internal bool IsOwningInternalObject = true;

        /// <summary>
        /// Native encoder pointer passed as the first argument to every ExternC call in this class.
        /// Each public method and accessor checks it against zero before the native call. Dispose()
        /// checks it to decide whether any teardown is needed.
        /// </summary>
        protected internal IntPtr internalObject_ = System.IntPtr.Zero;
        protected internal IntPtr csHandle_ = System.IntPtr.Zero;
		#endregion internal members
		
        /// <summary>
        /// Construction path that creates no native object. It leaves internalObject_ at zero and
        /// marks the wrapper as not owning, so disposing it never calls the native destructor for a
        /// pointer bound later. The segmenter getters below build their wrappers through the same
        /// InternalConstructor pattern.
        /// </summary>
        internal EImageEncoder( InternalConstructor notUsed )
        {
            IsOwningInternalObject = false;
           
        }

        /// <summary>
        /// Protected constructor for derived classes. It creates no native object and binds no
        /// pointer itself. It only marks the instance as owning, so Dispose(bool) would call the
        /// native destructor on whatever pointer gets bound later.
        /// </summary>
        protected EImageEncoder(EImageEncoder other)
        {
            IsOwningInternalObject = true;
        }

        /// <summary>Standard C# developer constructor</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked as class is pure virtual.")]
        public EImageEncoder()
        {
        	// The public constructor produces an owning wrapper. Once the native pointer is bound,
        	// disposing this wrapper also destroys the native encoder.
        	IsOwningInternalObject = true;
            IntPtr mNativeClassImpl_;
            // The native constructor writes the new encoder's pointer to mNativeClassImpl_ and
            // returns an error handle. Only a zero error handle means the encoder was built. If
            // the handle is nonzero, the pointer is never bound.
            IntPtr csHandle = ExternC.Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder_(out mNativeClassImpl_);
            EException exception;
            // A nonzero error handle starts the conversion from native error to managed exception.
            // A zero handle leaves exception null, so construction goes on to bind the encoder.
            if (csHandle != System.IntPtr.Zero)
            {
                IntPtr mExtObj_;
                bool toBeInstanced_ = true;
                
                exception = null;
                
                // Asks the native side whether a managed EException is already attached to this
                // error handle. The answer comes back as a GCHandle pointer in mExtObj_. A zero
                // answer means nothing is attached.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(csHandle, out mExtObj_);
                // BUILD InternalERROR pointer
                if (mExtObj_ != System.IntPtr.Zero)
                {
                    try
                    {
                        // Recovers the attached object. It is reused only if it really is an
                        // EException. If the cast gives null or the conversion throws,
                        // toBeInstanced_ stays true and a new exception is made below.
                        System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                        object obj = gcH.Target;
                        exception = obj as EException;
                        if (exception != null)
                        {
                            toBeInstanced_ = false;
                        }
                    }
                    catch (System.Exception)
                    {
                        toBeInstanced_ = true;
                    }
                }
                // Fallback when no usable managed exception is attached. A fresh EException is
                // created through the internal constructor and bound to the native error handle
                // with ObjectBinder.BindUnbind. After that, the thrown exception carries this
                // error.
                if (toBeInstanced_)
                {
                    exception = new EException(InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, csHandle);
                }
            }
            else 
            {
                exception = null;
            }
            // Reached with a non-null exception only when the native constructor reported an
            // error. The encoder pointer was not bound in that case.
            if (exception != null)
            {
                
				// The thrown exception is marked as owning its native error object, so disposing
				// the exception can release it. The same assignment appears before every throw in
				// this class.
				exception.IsOwningInternalObject = true;
				// The constructor is about to fail, so the finalizer is taken off the queue for
				// this half-built instance before the throw. Otherwise the finalizer would later
				// run Dispose on an object whose native encoder was never bound.
				GC.SuppressFinalize(this);
                throw (exception);
            }
            
            // On success the new native encoder pointer is tied to this wrapper through
            // ObjectBinder.BindUnbind. In the code here, internalObject_ is not assigned directly,
            // so the pointer reaches the wrapper only through this binding.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, mNativeClassImpl_);
        

		}

        /// <summary>
        /// The finalizer goes through the same Dispose() as explicit disposal, so its zero-pointer
        /// guard and its lock apply here as well. A wrapper already disposed, or never bound, is
        /// left alone.
        /// </summary>
        ~EImageEncoder()
        {
            this.Dispose();
        }

        /// <summary>
        /// Releases the native encoder once a pointer is bound. If internalObject_ is already zero,
        /// this does nothing and the finalizer stays registered.
        /// </summary>
        public void Dispose()
        {
            // Locking on this instance makes Dispose() and the static DestructionCallback, which
            // locks on the same object, exclusive. Two threads cannot both see a nonzero pointer
            // and both tear down the wrapper.
            lock(this)
            {		
		        // The pointer check makes repeated Dispose calls harmless. For example, after a
		        // first call runs Dispose(true) and the wrapper is unbound, a second call finds
		        // the condition false and returns without doing anything.
		        if (internalObject_ != IntPtr.Zero)
		        {
		           Dispose(true);
		           // Finalization is suppressed only after the teardown in Dispose(true) has
		           // returned. If that teardown throws, the finalizer stays registered.
		           GC.SuppressFinalize(this);
		        }
            }
        }

        /// <summary>
        /// Shared teardown for Dispose(), the finalizer path and DestructionCallback. It always
        /// unbinds the wrapper, and it destroys the native encoder only when IsOwningInternalObject
        /// is true. The disposing argument is not read, so both paths do the same work. Derived
        /// classes can override it to add their own cleanup.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

		#pragma warning disable 0219
		    // The pointer is read before the unbind call, so the native destructor below still
		    // gets the original address even if unbinding changes internalObject_.
		    IntPtr obj = internalObject_;
		#pragma warning restore 0219
            // Unbinding comes before the native destructor, so the wrapper is detached from its
            // native object before that object is destroyed.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);



            // The ownership flag selects the path. An owning wrapper, from the public or protected
            // constructor, destroys its native encoder here. A non-owning wrapper, from the
            // internal constructor or after DestructionCallback cleared the flag, only unbinds.
            if (IsOwningInternalObject)
            {
            	ExternC.Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder(obj);
            }
            
        }

        #region untouched members
        

  
        
 
        
        #endregion untouched members
        /// <summary> Reset the encoder for a new encoding phase. This method must be called once before a sequence of continuous calls to Encode method, after changing the encoder settings; it clears and prepares the encoded image output. </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation, but report always issue a warning.")]
        public void ResetContinuousMode()
        {
            // Each public member opens a RabiDeleter scope like this one. The using statement
            // disposes it when the member exits, including when it exits by one of the throws
            // inside.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // This guard runs before any native call, so a disposed or never-bound wrapper
                // fails here with AccessViolationException and never passes a zero pointer to the
                // native side.
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The native call returns an error handle rather than a status code. Zero means
				// the reset succeeded, and the method then returns normally with nothing else to
				// do.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_ResetContinuousMode_(internalObject_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // Native error conversion, repeated in every member of this class. The code looks
			    // up a managed EException already attached to the error handle and reuses it if
			    // the lookup succeeds and the type matches. Otherwise it creates a new exception
			    // through the internal constructor and binds it to the handle. In either case the
			    // result is marked as owning and thrown.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        // The attached-object lookup is done again on each failure, so an error handle
			        // the native side has already associated with a managed exception is rethrown
			        // as that same object rather than wrapped twice.
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            // The conversion is guarded because FromIntPtr can throw for a handle that
			            // is no longer valid. Setting toBeInstanced_ in the catch makes every
			            // failure of the lookup fall back to creating a fresh exception below.
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            // A new EException through InternalConstructor.Dummy, bound to the error
			            // handle, is the only way an error gets out when no usable managed
			            // exception was attached.
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					// The exception is given ownership of the native error before the throw, and
					// then the throw leaves the method through the RabiDeleter scope.
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> This method flushes the pending bits of the coded image output of the encoder. It must be called once at the end of an encoding phase, after the last call to the Encode method. It appends the required bits to the output and fixes the correct byte count in the header. </summary>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void FlushContinuousMode( Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Flushing needs a live coded-image wrapper. The argument checks run first, then the
            // check on this encoder, then the native call that writes into the coded image's
            // native object.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // The static object.Equals(a, null) returns true only when a is null, whatever
                // Equals or == the argument type defines. A null codedImage therefore throws
                // ArgumentException, not ArgumentNullException.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                // A non-null wrapper with a zero pointer has lost its native image. Passing it on
                // would send a zero pointer to native code, so it is rejected with an
                // ArgumentException naming codedImage.
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    // The native call receives the coded image's raw pointer. The managed
                    // ECodedImage2 itself is not passed across the boundary.
                    codedImage_ = codedImage.internalObject_;
                }
                // The encoder's own pointer is checked only after the arguments. For example,
                // FlushContinuousMode(null) on a disposed encoder throws ArgumentException for
                // codedImage, not AccessViolationException.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// Argument order is encoder pointer, then coded-image pointer. A nonzero return
				// goes through the same exception conversion as ResetContinuousMode.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref(internalObject_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // A zero error handle means the flush finished, and the method returns without
			    // further work.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a bit image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIBW1 sourceImage, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Encodes a 1-bit source into codedImage. The order of checks is fixed: sourceImage
            // null, then sourceImage without a native pointer, then the same two checks for
            // codedImage, then this encoder. The first failing check decides which exception is
            // thrown. Example: with a null sourceImage and a deleted codedImage, the caller sees
            // the sourceImage ArgumentException.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // A null source fails here before any native work or any check of the coded image.
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                // A source wrapper that exists but whose internalObject_ is zero is rejected here,
                // so the native encoder never reads from a zero pointer.
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // The coded image is validated only after the source has passed both of its
                // checks.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                // The encoder's own pointer is tested last, after both arguments are known to be
                // usable.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The entry point gets the encoder pointer, the 1-bit source pointer and the
				// coded-image pointer, in that order. The native side chooses the routine by the
				// entry-point name, not by a runtime type test in this wrapper.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // A zero error handle means the encode succeeded. A nonzero one is converted and
			    // thrown as in ResetContinuousMode.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a grayscale image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIBW8 sourceImage, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Same flow as the 1-bit overload, but with an 8-bit grayscale source. Overload
            // resolution on EROIBW8 picks this method at compile time, so the entry point is fixed
            // by the argument's static type.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // The source must be a non-null EROIBW8 with a native pointer. Otherwise an
                // ArgumentException names sourceImage.
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // The coded-image checks follow the same pattern as in the other overloads: first
                // null, then a zero native pointer.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The native call takes encoder, grayscale source and coded-image pointers, in
				// that order.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // The error handle is converted in the same way as in the other members. Only a
			    // zero handle returns normally.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a 16-bit grayscale image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIBW16 sourceImage, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Overload for a 16-bit grayscale source. It checks the arguments and the encoder in
            // the same order as the other Encode overloads.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // A null 16-bit source is rejected before codedImage is examined.
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // The coded image must also exist and still hold a native pointer.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The native entry point for 16-bit sources receives encoder, source and
				// coded-image pointers.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // A nonzero handle becomes an EException thrown from this method.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a color image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIC24 sourceImage, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Overload for a 24-bit color source. Apart from the source type and the native entry
            // point, the validation and error handling are the same as in the grayscale overloads.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // A null color source throws ArgumentException before any other check runs.
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // The coded image is validated after the color source.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The encoder, color source and coded-image pointers go to the native routine for
				// color sources.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // The error handle is handled in the same way as in the other Encode overloads.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a masked bit image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="inputMask"> Mask to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIBW1 sourceImage, Open_eVision_1_2.EROIBW8 inputMask, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Masked overload: a 1-bit source is encoded together with an 8-bit mask. There are
            // three arguments, checked in order sourceImage, inputMask, codedImage, each for null
            // and then for a zero pointer, before the encoder is checked. Example: with a valid
            // source, a null mask and a null codedImage, the ArgumentException names inputMask.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // The mask is checked after the source and before the coded image. The mask type
                // is EROIBW8 in all four masked overloads.
                if (object.Equals(inputMask, null))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object must be initialized");
                }
                // A mask wrapper with no native pointer is rejected, so the native encoder never
                // gets a zero mask pointer.
                if (!(object.Equals(inputMask, null)) && (inputMask.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr inputMask_;
                if (object.Equals(inputMask, null))
                {
                    inputMask_ = System.IntPtr.Zero;
                }
                else
                {
                    inputMask_ = inputMask.internalObject_;
                }
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// Four pointers go to the native side, in this order: encoder, source, mask, coded
				// image.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW1ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, inputMask_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // Errors from the masked encode become an EException in the same way as in the
			    // unmasked overloads.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a masked grayscale image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="inputMask"> Mask to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIBW8 sourceImage, Open_eVision_1_2.EROIBW8 inputMask, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Masked overload for an 8-bit grayscale source. Source and mask share the type
            // EROIBW8 but are still validated separately, each error message naming its own
            // parameter.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // The mask checks run only after the grayscale source has passed both of its
                // checks.
                if (object.Equals(inputMask, null))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object must be initialized");
                }
                if (!(object.Equals(inputMask, null)) && (inputMask.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr inputMask_;
                if (object.Equals(inputMask, null))
                {
                    inputMask_ = System.IntPtr.Zero;
                }
                else
                {
                    inputMask_ = inputMask.internalObject_;
                }
                // The coded image is the last argument checked, just before the encoder pointer.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The native routine for a masked grayscale source receives encoder, source, mask
				// and coded-image pointers.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, inputMask_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // The error handle is converted as in the other members. A zero handle ends the
			    // method normally.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a masked 16-bit grayscale image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="inputMask"> Mask to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIBW16 sourceImage, Open_eVision_1_2.EROIBW8 inputMask, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Masked overload for a 16-bit grayscale source with an 8-bit mask. It follows the
            // same check order and error handling as the other masked overloads.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // A null or deleted mask stops the call here, after the source checks.
                if (object.Equals(inputMask, null))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object must be initialized");
                }
                if (!(object.Equals(inputMask, null)) && (inputMask.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr inputMask_;
                if (object.Equals(inputMask, null))
                {
                    inputMask_ = System.IntPtr.Zero;
                }
                else
                {
                    inputMask_ = inputMask.internalObject_;
                }
                // The coded image must exist and hold a native pointer before the encoder's own
                // pointer is looked at.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The encoder, the 16-bit source, the mask and the coded-image pointers go to the
				// native routine.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, inputMask_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // A nonzero handle is mapped to an EException and thrown.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }
        /// <summary> Encodes a masked color image into a Euresys Coded Image object, using the current settings. Throws an exception if memory is not sufficient. </summary>
        /// <param name="sourceImage"> Data to be encoded.</param>
        /// <param name="inputMask"> Mask to be encoded.</param>
        /// <param name="codedImage"> Object to be encoded.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.argument not checked,this method will be called after CallContext.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.tempCollection is added to deleter right after allocation")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.This parameter is checked and the warning is here to be silent.")]
        public void Encode( Open_eVision_1_2.EROIC24 sourceImage, Open_eVision_1_2.EROIBW8 inputMask, Open_eVision_1_2.ECodedImage2 codedImage )
        {
            // Masked overload for a 24-bit color source. Only the source type and the native entry
            // point differ from the other masked overloads.
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                if (object.Equals(sourceImage, null))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object must be initialized");
                }
                if (!(object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr sourceImage_;
                if (object.Equals(sourceImage, null))
                {
                    sourceImage_ = System.IntPtr.Zero;
                }
                else
                {
                    sourceImage_ = sourceImage.internalObject_;
                }
                // The mask is validated after the color source and before the coded image.
                if (object.Equals(inputMask, null))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object must be initialized");
                }
                if (!(object.Equals(inputMask, null)) && (inputMask.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'inputMask'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr inputMask_;
                if (object.Equals(inputMask, null))
                {
                    inputMask_ = System.IntPtr.Zero;
                }
                else
                {
                    inputMask_ = inputMask.internalObject_;
                }
                // The coded image must also be a live wrapper.
                if (object.Equals(codedImage, null))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object must be initialized");
                }
                if (!(object.Equals(codedImage, null)) && (codedImage.internalObject_ == System.IntPtr.Zero))
                {
                    throw new ArgumentException("Invalid argument 'codedImage'.  The object has been deleted inside Open_eVision");
                }
                System.IntPtr codedImage_;
                if (object.Equals(codedImage, null))
                {
                    codedImage_ = System.IntPtr.Zero;
                }
                else
                {
                    codedImage_ = codedImage.internalObject_;
                }
                if (internalObject_ == System.IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                
				IntPtr CSError;
				// The native routine for masked color sources receives encoder, source, mask and
				// coded-image pointers.
				CSError=ExternC.Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(internalObject_, sourceImage_, inputMask_, codedImage_);
                // convert the C++ error to a .Net exception and throw it
			    EException exception;
			    // The error handle is converted in the same way as in the other Encode overloads.
			    if (CSError != System.IntPtr.Zero)
			    {
			        IntPtr mExtObj_;
			        bool toBeInstanced_ = true;
			        
			        exception = null;
			        
			        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
			        // BUILD InternalERROR pointer
			        if (mExtObj_ != System.IntPtr.Zero)
			        {
			            try
			            {
			                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
			                object obj = gcH.Target;
			                exception = obj as EException;
			                if (exception != null)
			                {
			                    toBeInstanced_ = false;
			                }
			            }
			            catch (System.Exception)
			            {
			                toBeInstanced_ = true;
			            }
			        }
			        if (toBeInstanced_)
			        {
			            exception = new EException(InternalConstructor.Dummy);
			            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
			        }
			    }
			    else 
			    {
			        exception = null;
			    }
			    if (exception != null)
			    {
			        
					exception.IsOwningInternalObject = true;
			        throw (exception);
			    }
            }
        }    
        
	    	 //segmentation method----------------------------------------------------------
	     /// <summary> Gets or sets the segmentation method used to encode images. Throws an exception if the method is not supported by the coder.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.arg is added in deleter and will be deleted latter")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.arg0 not checked,this method will be called after CallContext.")]
        public Euresys.Open_eVision_1_2.ESegmentationMethod SegmentationMethod
        {
            // The getter reads the current segmentation method from the native encoder through an
            // out parameter. The value is returned only if the error handle is zero. On a nonzero
            // handle the exception is thrown and _RETVAL is never returned.
            get
            {
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // check the validity of the inputs;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                
                System.IntPtr CSError;
                Euresys.Open_eVision_1_2.ESegmentationMethod _RETVAL;
                
                // The native getter writes the enum value straight into _RETVAL. No pointer or
                // wrapper lookup is involved, unlike the segmenter getters further down.
                CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const(internalObject_, out _RETVAL);
                            
                // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        // Getter errors are converted with the same lookup-or-create steps as method
		        // errors.
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }
		                
                        
        	
	                
	                // The value is returned only after the error check, so a caller never receives
	                // a value from a failed native read.
	                return(_RETVAL);
	           	}
            }//end get
            // The setter passes the enum value to the native encoder unchanged. Whether a method
            // is accepted is decided by the native side: if it rejects the value, the nonzero
            // error handle becomes an EException.
            set
            {
                using (RabiDeleter tempCollection = new RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    
					System.IntPtr CSError;
					// The encoder pointer and the new enum value are passed together. This wrapper
					// keeps no managed copy of the setting, so the getter always asks the native
					// side.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod(internalObject_, value);
                    // convert the C++ error to a .Net exception and throw it
				    EException exception;
				    // Setter errors are thrown in the same way as getter errors, and a zero handle
				    // leaves the setting in place on the native side.
				    if (CSError != System.IntPtr.Zero)
				    {
				        IntPtr mExtObj_;
				        bool toBeInstanced_ = true;
				        
				        exception = null;
				        
				        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
				        // BUILD InternalERROR pointer
				        if (mExtObj_ != System.IntPtr.Zero)
				        {
				            try
				            {
				                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
				                object obj = gcH.Target;
				                exception = obj as EException;
				                if (exception != null)
				                {
				                    toBeInstanced_ = false;
				                }
				            }
				            catch (System.Exception)
				            {
				                toBeInstanced_ = true;
				            }
				        }
				        if (toBeInstanced_)
				        {
				            exception = new EException(InternalConstructor.Dummy);
				            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
				        }
				    }
				    else 
				    {
				        exception = null;
				    }
				    if (exception != null)
				    {
				        
						exception.IsOwningInternalObject = true;
				        throw (exception);
				    }
                
            }
            }//end set
        }
        
        /// <summary>
        /// Read-only property that fetches the native binary-image segmenter attached to this
        /// encoder and returns a managed wrapper for it. A zero native pointer gives null.
        /// Otherwise an existing managed wrapper found through GetExternalObject is reused, or a
        /// new one is built through the internal constructor and bound to the pointer.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.EBinaryImageSegmenter BinaryImageSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.EBinaryImageSegmenter ret;

					// The native getter writes the segmenter pointer to _RETVAL and returns an
					// error handle. The error is checked before _RETVAL is used.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetBinaryImageSegmenter_Euresys_Open_eVision_Segmenters_EBinaryImageSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        // A native error is thrown before any wrapper lookup, so the code below runs only
		        // after a successful read.
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A zero segmenter pointer maps to a null result, with no lookup and no new
                // wrapper.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    // The segmenter's own GetExternalObject entry point is asked for a managed
                    // object already attached to the pointer. If it finds one, a later read of
                    // this property may return the same managed instance.
                    ExternC.Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            // The found object is reused only if it has exactly the expected
                            // segmenter type. Otherwise, or if the handle conversion throws, a new
                            // wrapper is created.
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.EBinaryImageSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    // The new wrapper is built through the InternalConstructor path and then bound
                    // to the native pointer. This mirrors the way EException objects are created
                    // for error handles.
                    if (toBeInstanced_)
                    {
                        ret = new Euresys.Open_eVision_1_2.Segmenters.EBinaryImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				// The result is null only when the native getter returned a zero pointer. Every
				// nonzero pointer yields a wrapper object.
				return(ret);
            }

        }
        }
        

        /// <summary>
        /// Same pattern as BinaryImageSegmenter, but for the color range threshold segmenter. The
        /// native pointer comes first, then the error check, then either reuse of an attached
        /// wrapper or creation of a new one, and a zero pointer gives null.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.EColorRangeThresholdSegmenter ColorRangeThresholdSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.EColorRangeThresholdSegmenter ret;

					// The pointer for the color range threshold segmenter is written to _RETVAL.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A nonzero pointer goes through the lookup-or-create steps below. A zero pointer
                // returns null.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    // This lookup uses the color range threshold segmenter's own GetExternalObject
                    // entry point.
                    ExternC.Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.EColorRangeThresholdSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    if (toBeInstanced_)
                    {
                        // A new wrapper for the color range threshold segmenter is created only
                        // when no attached object of that type was found.
                        ret = new Euresys.Open_eVision_1_2.Segmenters.EColorRangeThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				return(ret);
            }

        }
        }
        

        /// <summary>
        /// Returns the color single threshold segmenter wrapper, with the same error handling, null
        /// mapping and wrapper reuse as the other segmenter getters.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.EColorSingleThresholdSegmenter ColorSingleThresholdSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.EColorSingleThresholdSegmenter ret;

					// The native getter writes the pointer for the color single threshold
					// segmenter to _RETVAL.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A zero pointer returns null. Otherwise the attached-wrapper lookup runs.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    ExternC.Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            // Reuse requires the recovered object to be an
                            // EColorSingleThresholdSegmenter. Any other type leads to a new
                            // wrapper.
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.EColorSingleThresholdSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    if (toBeInstanced_)
                    {
                        ret = new Euresys.Open_eVision_1_2.Segmenters.EColorSingleThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				return(ret);
            }

        }
        }
        

        /// <summary>
        /// Returns the grayscale double threshold segmenter wrapper, built the same way as the
        /// other segmenter getters, with null for a zero native pointer.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.EGrayscaleDoubleThresholdSegmenter GrayscaleDoubleThresholdSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.EGrayscaleDoubleThresholdSegmenter ret;

					// The native getter writes the pointer for the grayscale double threshold
					// segmenter to _RETVAL.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A nonzero pointer is mapped to a managed wrapper below. A zero pointer returns
                // null.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.EGrayscaleDoubleThresholdSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    if (toBeInstanced_)
                    {
                        // Fallback creation, used when no attached
                        // EGrayscaleDoubleThresholdSegmenter was found for the pointer.
                        ret = new Euresys.Open_eVision_1_2.Segmenters.EGrayscaleDoubleThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				return(ret);
            }

        }
        }
        

        /// <summary>
        /// Returns the grayscale single threshold segmenter wrapper, following the same
        /// lookup-or-create sequence as the other segmenter getters.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.EGrayscaleSingleThresholdSegmenter GrayscaleSingleThresholdSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.EGrayscaleSingleThresholdSegmenter ret;

					// The native getter writes the pointer for the grayscale single threshold
					// segmenter to _RETVAL.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A zero pointer returns null. Otherwise the lookup runs.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    ExternC.Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.EGrayscaleSingleThresholdSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    if (toBeInstanced_)
                    {
                        // A new EGrayscaleSingleThresholdSegmenter wrapper is bound to the pointer
                        // only when the lookup gave no usable object.
                        ret = new Euresys.Open_eVision_1_2.Segmenters.EGrayscaleSingleThresholdSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				return(ret);
            }

        }
        }
        

        /// <summary>
        /// Returns the image range segmenter wrapper. The error check, null mapping and wrapper
        /// reuse match those of the other segmenter getters.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.EImageRangeSegmenter ImageRangeSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.EImageRangeSegmenter ret;

					// The native getter writes the pointer for the image range segmenter to
					// _RETVAL.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A nonzero pointer is wrapped. A zero pointer returns null.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    ExternC.Euresys_Open_eVision_Segmenters_EImageRangeSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.EImageRangeSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    if (toBeInstanced_)
                    {
                        // Fallback creation of an EImageRangeSegmenter wrapper bound to the
                        // returned pointer.
                        ret = new Euresys.Open_eVision_1_2.Segmenters.EImageRangeSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				return(ret);
            }

        }
        }
        

        /// <summary>
        /// Returns the labeled image segmenter wrapper through the same sequence as the other
        /// segmenter getters.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.ELabeledImageSegmenter LabeledImageSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.ELabeledImageSegmenter ret;

					// The native getter writes the pointer for the labeled image segmenter to
					// _RETVAL.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A zero pointer returns null. Otherwise the lookup runs.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    ExternC.Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.ELabeledImageSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    if (toBeInstanced_)
                    {
                        // A new ELabeledImageSegmenter wrapper is created only when no attached
                        // object of that type exists.
                        ret = new Euresys.Open_eVision_1_2.Segmenters.ELabeledImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				return(ret);
            }

        }
        }
        

        /// <summary>
        /// Returns the reference image segmenter wrapper, the last of the segmenter getters, with
        /// the same error, null and reuse handling.
        /// </summary>
        public Euresys.Open_eVision_1_2.Segmenters.EReferenceImageSegmenter ReferenceImageSegmenter
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter tempCollection = new CsWrapper_1_2.RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }


                    System.IntPtr CSError;
                    System.IntPtr _RETVAL;
                    Euresys.Open_eVision_1_2.Segmenters.EReferenceImageSegmenter ret;

					// The native getter writes the pointer for the reference image segmenter to
					// _RETVAL.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef(internalObject_, out _RETVAL);
                    // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }

                // A nonzero pointer is wrapped. A zero pointer returns null.
                if (_RETVAL != System.IntPtr.Zero)
                {
                    IntPtr mExtObj_;
                    bool toBeInstanced_ = true;
                    
                    ret = null;
                    
                    ExternC.Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject(_RETVAL, out mExtObj_);
                    if (mExtObj_ != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
                            object obj = gcH.Target;
                            ret = obj as Euresys.Open_eVision_1_2.Segmenters.EReferenceImageSegmenter;
                            if (ret != null)
                            {
                                toBeInstanced_ = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            toBeInstanced_ = true;
                        }
                    }
                    if (toBeInstanced_)
                    {
                        // Fallback creation of an EReferenceImageSegmenter wrapper bound to the
                        // returned pointer.
                        ret = new Euresys.Open_eVision_1_2.Segmenters.EReferenceImageSegmenter(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ret, _RETVAL);
                    }
                }
                else ret = null;
                
                            
				return(ret);
            }

        }
        }
        
        	 //------------------------------------------------------------------
	     /// <summary> Gets or sets the encoding connexity used to encode images.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.arg is added in deleter and will be deleted latter")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.arg0 not checked,this method will be called after CallContext.")]
        public Euresys.Open_eVision_1_2.EEncodingConnexity EncodingConnexity
        {
            // The getter reads the encoding connexity enum from the native encoder through an out
            // parameter and returns it only if the error handle is zero.
            get
            {
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // check the validity of the inputs;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                
                System.IntPtr CSError;
                Euresys.Open_eVision_1_2.EEncodingConnexity _RETVAL;
                
                // The native getter fills _RETVAL with the current connexity value.
                CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const(internalObject_, out _RETVAL);
                            
                // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }
		                
                        
        	
	                
	                // The value is reached only after the error check has passed.
	                return(_RETVAL);
	           	}
            }//end get
            // The setter passes the enum value unchanged to the native encoder, which accepts or
            // rejects it. A rejection comes back as a nonzero error handle and is thrown.
            set
            {
                using (RabiDeleter tempCollection = new RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    
					System.IntPtr CSError;
					// No managed copy of the connexity is kept, so a later get reflects whatever
					// the native side stored.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity(internalObject_, value);
                    // convert the C++ error to a .Net exception and throw it
				    EException exception;
				    if (CSError != System.IntPtr.Zero)
				    {
				        IntPtr mExtObj_;
				        bool toBeInstanced_ = true;
				        
				        exception = null;
				        
				        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
				        // BUILD InternalERROR pointer
				        if (mExtObj_ != System.IntPtr.Zero)
				        {
				            try
				            {
				                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
				                object obj = gcH.Target;
				                exception = obj as EException;
				                if (exception != null)
				                {
				                    toBeInstanced_ = false;
				                }
				            }
				            catch (System.Exception)
				            {
				                toBeInstanced_ = true;
				            }
				        }
				        if (toBeInstanced_)
				        {
				            exception = new EException(InternalConstructor.Dummy);
				            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
				        }
				    }
				    else 
				    {
				        exception = null;
				    }
				    if (exception != null)
				    {
				        
						exception.IsOwningInternalObject = true;
				        throw (exception);
				    }
                
            }
            }//end set
        }
        
          /// <summary> Gets or sets whether the "Continuous mode" is enabled.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.arg is added in deleter and will be deleted latter")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.arg0 not checked,this method will be called after CallContext.")]
        public Boolean ContinuousModeEnabled
        {
            // The getter reads the continuous-mode flag from the native encoder. As with the other
            // getters, the value is returned only after the error check.
            get
            {
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // check the validity of the inputs;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                
                System.IntPtr CSError;
                Boolean _RETVAL;
                
                // The native getter writes the flag to _RETVAL and returns the error handle.
                CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const(internalObject_, out _RETVAL);
                            
                // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }
		                
                        
        	
	                
	                // The flag is returned only when the native read reported no error.
	                return(_RETVAL);
	           	}
            }//end get
            // The setter sends the new flag to the native encoder. This wrapper does not check it
            // against the other continuous-mode members. Any ordering rule between the flag,
            // ResetContinuousMode and FlushContinuousMode is enforced only by the native side,
            // through the error handle.
            set
            {
                using (RabiDeleter tempCollection = new RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    
					System.IntPtr CSError;
					// The encoder pointer and the Boolean are passed directly. Failures become an
					// EException below.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_SetContinuousModeEnabled__Boolean(internalObject_, value);
                    // convert the C++ error to a .Net exception and throw it
				    EException exception;
				    if (CSError != System.IntPtr.Zero)
				    {
				        IntPtr mExtObj_;
				        bool toBeInstanced_ = true;
				        
				        exception = null;
				        
				        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
				        // BUILD InternalERROR pointer
				        if (mExtObj_ != System.IntPtr.Zero)
				        {
				            try
				            {
				                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
				                object obj = gcH.Target;
				                exception = obj as EException;
				                if (exception != null)
				                {
				                    toBeInstanced_ = false;
				                }
				            }
				            catch (System.Exception)
				            {
				                toBeInstanced_ = true;
				            }
				        }
				        if (toBeInstanced_)
				        {
				            exception = new EException(InternalConstructor.Dummy);
				            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
				        }
				    }
				    else 
				    {
				        exception = null;
				    }
				    if (exception != null)
				    {
				        
						exception.IsOwningInternalObject = true;
				        throw (exception);
				    }
                
            }
            }//end set
        } 
        
                 //-----------------------------------------------------
	     /// <summary> Gets or sets the maximum height supported by the next encoding session. This method sets other values, too, different streams are allocated for even and odd picture lines. For optimal memory usage you can set a maxHeight smaller than the actual height, first and last lines will be tested in this case. An exception is thrown when there's no enough memory.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA2000", Justification = "System.arg is added in deleter and will be deleted latter")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "System.arg0 not checked,this method will be called after CallContext.")]
        public Int32 ContinuousModeMaxHeight
        {
            // The getter reads the continuous-mode maximum height as an Int32 through an out
            // parameter and returns it only if the error handle is zero.
            get
            {
            using (RabiDeleter tempCollection = new RabiDeleter())
            {
                // check the validity of the inputs;
                if (internalObject_ == System.IntPtr.Zero)
                {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                
                
                System.IntPtr CSError;
                Int32 _RETVAL;
                
                // The native getter writes the height to _RETVAL.
                CSError=ExternC.Euresys_Open_eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const(internalObject_, out _RETVAL);
                            
                // convert the C++ error to a .Net exception and throw it
		        EException exception;
		        if (CSError != System.IntPtr.Zero)
		        {
		            IntPtr mExtObj_;
		            bool toBeInstanced_ = true;
		            
		            exception = null;
		            
		            ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
		            // BUILD InternalERROR pointer
		            if (mExtObj_ != System.IntPtr.Zero)
		            {
		                try
		                {
		                    System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
		                    object obj = gcH.Target;
		                    exception = obj as EException;
		                    if (exception != null)
		                    {
		                        toBeInstanced_ = false;
		                    }
		                }
		                catch (System.Exception)
		                {
		                    toBeInstanced_ = true;
		                }
		            }
		            if (toBeInstanced_)
		            {
		                exception = new EException(InternalConstructor.Dummy);
		                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
		            }
		        }
		        else 
		        {
		            exception = null;
		        }
		        if (exception != null)
		        {
		            
					exception.IsOwningInternalObject = true;
		            throw (exception);
		        }
		                
                        
        	
	                
	                // The height is returned only after the error check has passed.
	                return(_RETVAL);
	           	}
            }//end get
            // The setter passes the height to the native encoder. If the native side reports a
            // failure, such as running out of memory for the requested height, the nonzero error
            // handle is thrown as an EException and the method does not return normally.
            set
            {
                using (RabiDeleter tempCollection = new RabiDeleter())
                {
                    // check the validity of the inputs;
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    
					System.IntPtr CSError;
					// The encoder pointer and the new height are passed together. This wrapper
					// checks no range, so the native side alone decides which heights are
					// accepted.
					CSError=ExternC.Euresys_Open_eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32(internalObject_, value);
                    // convert the C++ error to a .Net exception and throw it
				    EException exception;
				    // Setter errors are converted and thrown with the same lookup-or-create steps
				    // as every other member of this class.
				    if (CSError != System.IntPtr.Zero)
				    {
				        IntPtr mExtObj_;
				        bool toBeInstanced_ = true;
				        
				        exception = null;
				        
				        ExternC.Euresys_Open_eVision_EException_GetExternalObject(CSError, out mExtObj_);
				        // BUILD InternalERROR pointer
				        if (mExtObj_ != System.IntPtr.Zero)
				        {
				            try
				            {
				                System.Runtime.InteropServices.GCHandle gcH = System.Runtime.InteropServices.GCHandle.FromIntPtr(mExtObj_);
				                object obj = gcH.Target;
				                exception = obj as EException;
				                if (exception != null)
				                {
				                    toBeInstanced_ = false;
				                }
				            }
				            catch (System.Exception)
				            {
				                toBeInstanced_ = true;
				            }
				        }
				        if (toBeInstanced_)
				        {
				            exception = new EException(InternalConstructor.Dummy);
				            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, CSError);
				        }
				    }
				    else 
				    {
				        exception = null;
				    }
				    if (exception != null)
				    {
				        
						exception.IsOwningInternalObject = true;
				        throw (exception);
				    }
                
            }
            }//end set
        }
    }//end class
}//end namespace
