/*
 * Wraps a native Open_eVision black-and-white histogram vector in a managed class. Each instance
 * keeps the native pointer in internalObject_, and every public member checks that the pointer is
 * non-zero before passing it to one ExternC entry point. Every native call returns an exception
 * pointer. A non-zero value becomes an EException, either by reusing the managed wrapper already
 * attached to it or by binding a new one, and that EException is thrown. Constructors create or
 * copy a native object and attach it through ObjectBinder.BindUnbind. Dispose, the finalizer and
 * DestructionCallback detach it, and only an owning wrapper calls the native destructor.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Managed handle to one native vector. IsOwningInternalObject decides what Dispose does: an
    /// owning wrapper destroys the native object, while a non-owning one only detaches from it.
    /// </summary>
    public class EBWHistogramVector : EVector , IDisposable
    {
        #region Internal Interfaces
        /// <summary>
        /// Receives a pointer made from a GCHandle to a wrapper and invalidates that wrapper. It
        /// sets internalObject_ to zero before calling Dispose. After that, any member call on the
        /// wrapper fails its zero check with AccessViolationException instead of passing a stale
        /// pointer to native code.
        /// </summary>
        internal static Int32 DestructionCallback(IntPtr externalObject)
        {
            // Any exception raised inside is swallowed. That includes one from GCHandle.FromIntPtr
            // on an invalid handle, or from lock when the handle's target is null. The callback
            // therefore returns 0 on every path.
            try
            {
                if (externalObject!=IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    Object netObj = handle.Target;
                    lock(netObj)
                    {
                        if (netObj!=null)
                        {
                            (netObj as EBWHistogramVector).internalObject_ = IntPtr.Zero;
                            (netObj as EBWHistogramVector).Dispose();
                        }
                    }
                }
            }
            catch (System.Exception)
            {}
            return 0;
        }

        /// <summary>
        /// Native object pointer. IntPtr.Zero means there is no usable object, either because none
        /// has been attached yet or because it was cleared by DestructionCallback, and every public
        /// member tests for that first.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;

        /// <summary>
        /// Builds a wrapper without creating a native object. The argument only selects this
        /// overload and is forwarded to the base. With IsOwningInternalObject false, a later
        /// Dispose detaches the wrapper but does not call the native destructor on whatever pointer
        /// gets bound.
        /// </summary>
        internal EBWHistogramVector(InternalConstructor notUsed)
            : base(notUsed)
        {
            IsOwningInternalObject = false;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Appends one value to the native vector. The body sits in a using block on a new
        /// RabiDeleter, which is disposed whether the native call succeeds or the method throws.
        /// </summary>
        public void AddElement (Int32 element)
        {
            using (new RabiDeleter())
            {
                // This check runs before the native call, so IntPtr.Zero never reaches the entry
                // point. The message reflects that a zero pointer is how a natively deleted object
                // shows up here.
                if (internalObject_ == IntPtr.Zero )
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Native failures come back as a return value, not as a thrown exception. A
                // non-zero pointer refers to a native exception object that is wrapped and thrown
                // below.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_AddElement__UnsignedInteger32(internalObject_, element);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    // Asks the native exception for an attached managed wrapper. The value it
                    // fills is treated as a GCHandle pointer, and zero means none is attached.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    // Trace: if 0 is filled, this block is skipped, bindOrReuseFailed stays true
                    // and a new EException is built. If a handle whose target is an EException is
                    // filled, the flag turns false and that same object is thrown.
                    if (externalObject!=IntPtr.Zero)
                    {
			            // GCHandle.FromIntPtr throws when the pointer is not a valid handle. The
			            // catch treats that like a failed lookup, so a fresh wrapper is created
			            // instead of the error escaping.
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            // A target that is not an EException gives null from the as cast, so
                            // the flag stays true and the stale target is ignored.
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            // The new wrapper is built through the dummy constructor, which skips
			            // native creation. It is then bound to the native exception pointer
			            // returned by the failed call.
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                // net_exception is null only when the call succeeded. The success path therefore
                // falls through without throwing.
                if (net_exception!=null)
                {
                    // Ownership is set on both paths, for a reused wrapper and a new one, so the
                    // thrown EException always owns the native exception it wraps.
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }
        /// <summary>
        /// Index access backed by separate native getter and setter entry points, distinct from the
        /// ones GetElement and SetElement use.
        /// </summary>
        public Int32  this[Int32 index]
        {
            get
            {
                if (internalObject_ == IntPtr.Zero )
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                Int32  managed_result_getter;
                // The element arrives through the out parameter, but it is returned only after the
                // exception check. A failed read therefore throws instead of returning whatever
                // the out variable holds.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_UnsignedInteger32_UnsignedInteger32(internalObject_, out managed_result_getter, index);
                EException net_exception;
                // Same translation as AddElement: reuse the EException attached to the native
                // exception if its handle resolves, or else bind a new one.
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    // A zero exception pointer means the read succeeded, so net_exception stays
                    // null and execution reaches the return.
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
                return managed_result_getter;
            }
            set
            {
                if (internalObject_ == IntPtr.Zero )
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Arguments go in the order pointer, index, value. A rejected index or value shows
                // up only as a non-zero returned exception pointer.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__UnsignedInteger32_UnsignedInteger32(internalObject_, index, value);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    // The setter throws the same owning EException as the getter. A failed write
                    // leaves nothing to return, so the exception is the only sign of it.
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }
        /// <summary>
        /// Reads one element through its own native entry point inside a RabiDeleter block. Like
        /// the indexer, it returns the out value only after confirming no native exception came
        /// back.
        /// </summary>
        public Int32  GetElement (Int32 index)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero )
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                Int32  managed_result_getElement;
                // The index is passed unchanged. No range check happens in managed code, so an
                // out-of-range index can only fail through the returned exception pointer.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_GetElement_UnsignedInteger32_SignedInteger32(internalObject_, out managed_result_getElement, index);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
                // Reached only when the exception pointer was zero, so the value came from a
                // successful native read.
                return managed_result_getElement;
            }
        }
        /// <summary>
        /// Writes one element through a native entry point separate from the indexer setter.
        /// Failures surface only as a thrown EException.
        /// </summary>
        public void SetElement (Int32  index, Int32  value)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero )
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // index and value are passed without managed validation. Any bounds rule belongs
                // to the native side and comes back through the exception pointer.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_SetElement__SignedInteger32_UnsignedInteger32(internalObject_, index, value);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }
        /// <summary>
        /// Creates a new native vector owned by this wrapper. The base is built with the dummy
        /// constructor so that it creates no native object of its own.
        /// </summary>
        public EBWHistogramVector (): base (InternalConstructor.Dummy)
        {
        // Ownership is set before the native call. Once a pointer is bound on success, disposal
        // destroys it instead of merely detaching.
        IsOwningInternalObject=true;
         	{
		        IntPtr managed_result_ctor;
		        // The new native pointer comes back through the out parameter and is used only if
		        // the returned exception pointer is zero.
		        IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector_(out managed_result_ctor);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    // On failure no native object was ever bound. Finalization is suppressed so
                    // the finalizer will not later call Dispose on this half-built instance after
                    // the exception escapes.
                    GC.SuppressFinalize(this);
                    throw net_exception;
                }
			    // Runs only after a successful native construction. It attaches the new native
			    // pointer to this wrapper, and from then on the zero checks in the other members
			    // pass.
			    ObjectBinder.BindUnbind(this,managed_result_ctor);
	        }
         }
        /// <summary>
        /// Creates a vector owned by this wrapper from other's native object. The native copy
        /// constructor receives other's pointer and returns a new pointer, which is bound here,
        /// while other stays bound to its own object.
        /// </summary>
        public EBWHistogramVector (EBWHistogramVector other): base (InternalConstructor.Dummy)
        {
	        // Ownership is set first, as in the default constructor, so the copy is destroyed
	        // natively when this wrapper is disposed.
	        IsOwningInternalObject=true;
	        // A null source is rejected with ArgumentException instead of being sent to native
	        // code as IntPtr.Zero.
	        if ( Object.Equals(other, null) )
	        {
		        throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
	        }
	        // A source whose native object is already gone is rejected too. After these two checks
	        // the pointer passed on is always non-zero.
	        if ( !Object.Equals(other, null) && other.internalObject_ == IntPtr.Zero )
	        {
		        throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
	        }
            IntPtr __cs_wrapper_cs_other;
	        if ( Object.Equals(other, null) )
	        {
	            __cs_wrapper_cs_other=IntPtr.Zero;
	        }
	        else
	        {
	            __cs_wrapper_cs_other=other.internalObject_;
	        }
		    IntPtr managed_result_ctor;
		    // other's native pointer goes in as the source, and the copy's pointer comes back
		    // through managed_result_ctor.
		    IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef(out managed_result_ctor,__cs_wrapper_cs_other);
            EException net_exception;
            if (exception != IntPtr.Zero)
            {
                IntPtr externalObject;
                bool bindOrReuseFailed = true;
                net_exception = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                if (externalObject!=IntPtr.Zero)
                {
			        try
			        {
                        GCHandle handle = GCHandle.FromIntPtr(externalObject);
                        Object netObj = handle.Target;
                        net_exception = netObj as EException;
                        if (net_exception!=null)
                        {
                            bindOrReuseFailed = false;
                        }
                    } 
                    catch (System.Exception)
                    {
                        bindOrReuseFailed = true;
                    } 
                }
                if (bindOrReuseFailed)
                {
			        net_exception = new EException(InternalConstructor.Dummy);
 			        ObjectBinder.BindUnbind(net_exception,exception);
                }
            }
            else
	        {
                net_exception = null;
 	        }
            if (net_exception!=null)
            {
                net_exception.IsOwningInternalObject = true;
                // As in the default constructor, finalization is suppressed before throwing
                // because no native object was bound to this wrapper.
                GC.SuppressFinalize(this);
                throw net_exception;
            }
			// Binding happens only on success, so a failed copy never leaves this wrapper pointing
			// at a native object.
			ObjectBinder.BindUnbind(this,managed_result_ctor);
         }
        /// <summary>
        /// Creates an owned native vector sized from maxNumberOfElements. The value is passed
        /// unchanged with no managed range check, so a negative or oversized value is accepted or
        /// rejected by the native constructor only.
        /// </summary>
        public EBWHistogramVector (Int32  maxNumberOfElements): base (InternalConstructor.Dummy)
        {
        IsOwningInternalObject=true;
         	{
		        IntPtr managed_result_ctor;
		        // A native rejection of the size arrives as a non-zero exception pointer and is
		        // thrown below, after finalization is suppressed.
		        IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__UnsignedInteger32(out managed_result_ctor,maxNumberOfElements);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    GC.SuppressFinalize(this);
                    throw net_exception;
                }
			    ObjectBinder.BindUnbind(this,managed_result_ctor);
	        }
         }
        /// <summary>
        /// Runs for any wrapper whose finalization was not suppressed, by calling the parameterless
        /// Dispose. A wrapper left undisposed is therefore still detached, and its native object
        /// destroyed if owned, once the collector finalizes it.
        /// </summary>
        ~EBWHistogramVector()
        {
            this.Dispose();
        }
        /// <summary>
        /// The disposing flag is not consulted, so explicit disposal and finalization do identical
        /// work. internalObject_ is read before BindUnbind detaches the wrapper with IntPtr.Zero,
        /// and that saved value is what the native destructor receives. A non-owning wrapper stops
        /// after detaching.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Saved first because detaching with IntPtr.Zero comes before the destructor call, and
            // the destructor still needs the original pointer.
            IntPtr currentInternalObject = internalObject_;
            ObjectBinder.BindUnbind(this, IntPtr.Zero);
            // Only wrappers created through the public constructors, or exceptions marked as
            // owners, reach the native destructor. The internal constructor leaves this false.
            if (IsOwningInternalObject)
            {
                ExternC.Euresys_Open_eVision_EBWHistogramVector_DTor_Euresys_Open_eVision_EBWHistogramVector(currentInternalObject);
            }
        }

        #endregion
        #region Overloading of method Draw

        #region Method 1 : Draw
        
        /// <summary>
        /// Draws through an EDrawAdapter with an explicit size and origin. A null graphicContext is
        /// allowed and forwarded as IntPtr.Zero. Only a non-null adapter whose native object is
        /// gone is rejected.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
        {
            using (new RabiDeleter())
            {
                // The adapter is checked before this vector. When both are invalid, the caller
                // sees the ArgumentException for graphicContext, not the AccessViolationException.
                if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero )
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                IntPtr __cs_wrapper_cs_graphicContext;
                if (Object.Equals(graphicContext, null))
                {
                    __cs_wrapper_cs_graphicContext=IntPtr.Zero;
                }
                else
                {
                    __cs_wrapper_cs_graphicContext=graphicContext.internalObject_;
                }
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                // width, height, originX and originY reach native code unchanged, with no scaling
                // or validation here.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(internalObject_, __cs_wrapper_cs_graphicContext, width, height, originX, originY);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    // A drawing failure is thrown as an owning EException after the RabiDeleter
                    // block unwinds.
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// graphicContext is an unmanaged drawing-context handle passed as is, with no zero check.
        /// The System.Drawing.Graphics overloads supply it from GetHdc.
        /// </summary>
        public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                // This overload has no colour argument and uses its own native entry point,
                // distinct from both the adapter and colour variants.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32(internalObject_, graphicContext, width, height, originX, originY);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Same as the handle-based Draw above but with an explicit ERGBColor. The colour is passed
        /// by reference to an entry point whose name marks it as a const reference.
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                // ref color hands native code a reference to this method's own color parameter, so
                // the caller's variable is not passed directly.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, width, height, originX, originY);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Takes the same five drawing values as the handle-based Draw but no colour, and calls a
        /// separate native entry point for the current-pen variant.
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(internalObject_, graphicContext, width, height, originX, originY);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        #endregion

        #region Method 2 : Draw
        
        /// <summary>
        /// The Method 2 overloads drop trailing position arguments, and each maps to a native entry
        /// point with exactly that shorter list. This one omits originY.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
        {
            using (new RabiDeleter())
            {
                // Same null and deleted-adapter rules as the five-value adapter overload: null is
                // forwarded as IntPtr.Zero, and a deleted adapter throws ArgumentException.
                if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero )
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                IntPtr __cs_wrapper_cs_graphicContext;
                if (Object.Equals(graphicContext, null))
                {
                    __cs_wrapper_cs_graphicContext=IntPtr.Zero;
                }
                else
                {
                    __cs_wrapper_cs_graphicContext=graphicContext.internalObject_;
                }
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                // Only originX is passed. No value for originY is filled in on the managed side.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(internalObject_, __cs_wrapper_cs_graphicContext, width, height, originX);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Adapter overload with size only. Neither origin value is sent, and the native entry
        /// point takes just width and height.
        /// </summary>
        public void Draw(EDrawAdapter graphicContext, float width, float height)
        {
            using (new RabiDeleter())
            {
                if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero )
                {
                    throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                IntPtr __cs_wrapper_cs_graphicContext;
                if (Object.Equals(graphicContext, null))
                {
                    __cs_wrapper_cs_graphicContext=IntPtr.Zero;
                }
                else
                {
                    __cs_wrapper_cs_graphicContext=graphicContext.internalObject_;
                }
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                // The argument list ends at height, so whatever origin the native side uses is
                // decided there.
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(internalObject_, __cs_wrapper_cs_graphicContext, width, height);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Handle-based overload without originY, calling the three-float native entry point.
        /// </summary>
        public void Draw(IntPtr graphicContext, float width, float height, float originX)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32(internalObject_, graphicContext, width, height, originX);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Handle-based overload with size only. The context handle is still passed without a zero
        /// check.
        /// </summary>
        public void Draw(IntPtr graphicContext, float width, float height)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32(internalObject_, graphicContext, width, height);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Colour variant without originY. The colour again goes by reference to the native call.
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(internalObject_, graphicContext, ref color, width, height, originX);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Colour variant with size only, the shortest colour overload. The Graphics wrapper with
        /// the same argument list routes here.
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(internalObject_, graphicContext, ref color, width, height);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Current-pen variant without originY, using its own three-float native entry point.
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32(internalObject_, graphicContext, width, height, originX);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        /// <summary>
        /// Current-pen variant with size only. No Graphics overload routes to the
        /// DrawWithCurrentPen methods, so they are reached only with a raw context handle.
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height)
        {
            using (new RabiDeleter())
            {
                if ( internalObject_ == IntPtr.Zero )
	            {
		            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	            }
                IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32(internalObject_, graphicContext, width, height);
                EException net_exception;
                if (exception != IntPtr.Zero)
                {
                    IntPtr externalObject;
                    bool bindOrReuseFailed = true;
                    net_exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                    if (externalObject!=IntPtr.Zero)
                    {
			            try
			            {
                            GCHandle handle = GCHandle.FromIntPtr(externalObject);
                            Object netObj = handle.Target;
                            net_exception = netObj as EException;
                            if (net_exception!=null)
                            {
                                bindOrReuseFailed = false;
                            }
                        } 
                        catch (System.Exception)
                        {
                            bindOrReuseFailed = true;
                        } 
                    }
                    if (bindOrReuseFailed)
                    {
			            net_exception = new EException(InternalConstructor.Dummy);
 			            ObjectBinder.BindUnbind(net_exception,exception);
                    }
                }
                else
	            {
                    net_exception = null;
 	            }
                if (net_exception!=null)
                {
                    net_exception.IsOwningInternalObject = true;
                    throw net_exception;
                }
            }
        }

        #endregion
        #endregion
        #region Properties
        /// <summary>
        /// Exposes the native data pointer as an IntPtr. Nothing here copies, pins or tracks the
        /// pointed-to data, and the getter runs inside a RabiDeleter block like the methods.
        /// </summary>
        public IntPtr RawDataPtr
        {
            get
            {
                using (new RabiDeleter())
                {
                    if ( internalObject_ == IntPtr.Zero )
	                {
		                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	                }
                    IntPtr managed_result_getRawDataPtr_c;
                    // The native getter fills the pointer through the out parameter. It is
                    // returned only if no native exception came back, so a failure throws instead
                    // of yielding an unchecked value.
                    IntPtr exception = ExternC.Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const(internalObject_, out managed_result_getRawDataPtr_c);
                    EException net_exception;
                    if (exception != IntPtr.Zero)
                    {
                        IntPtr externalObject;
                        bool bindOrReuseFailed = true;
                        net_exception = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out externalObject);
                        if (externalObject!=IntPtr.Zero)
                        {
			                try
			                {
                                GCHandle handle = GCHandle.FromIntPtr(externalObject);
                                Object netObj = handle.Target;
                                net_exception = netObj as EException;
                                if (net_exception!=null)
                                {
                                    bindOrReuseFailed = false;
                                }
                            } 
                            catch (System.Exception)
                            {
                                bindOrReuseFailed = true;
                            } 
                        }
                        if (bindOrReuseFailed)
                        {
			                net_exception = new EException(InternalConstructor.Dummy);
 			                ObjectBinder.BindUnbind(net_exception,exception);
                        }
                    }
                    else
	                {
                        net_exception = null;
 	                }
                    if (net_exception!=null)
                    {
                        net_exception.IsOwningInternalObject = true;
                        throw net_exception;
                    }
                    return managed_result_getRawDataPtr_c;
                }
            }
        }
        #endregion
        #region "Overloading of Draw() methods using system.Drawing.Graphics"

        #region Method 1 : Draw
        
        /// <summary>
        /// Borrows the Graphics object's device context for one handle-based Draw call. ReleaseHdc
        /// sits in finally because a Graphics object cannot be used for its own drawing until the
        /// context is released, and that must hold even when the native draw throws EException.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
        {
            // Starts at zero so the finally block has a defined value to release if GetHdc itself
            // throws.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Overload resolution picks the IntPtr Draw with the same trailing arguments, so
                // this adds only the HDC borrowing around it.
                Draw(hdc, width, height, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Colour version of the five-value Graphics overload. It borrows the HDC the same way and
        /// routes to the handle-based colour Draw.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, width, height, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        #endregion

        #region Method 2 : Draw
        /// <summary>
        /// Graphics overload without originY, routing to the four-argument handle-based Draw with
        /// the borrowed HDC.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, width, height, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Graphics overload with size only. The HDC is released in finally even if the native call
        /// throws.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, float width, float height)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, width, height);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Colour Graphics overload without originY, forwarding the color parameter to the
        /// handle-based colour Draw.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height, float originX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, width, height, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Shortest colour Graphics overload. It routes to the size-only handle-based colour Draw
        /// with the borrowed HDC, which is released afterwards.
        /// </summary>
        public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float width, float height)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, width, height);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        #endregion
        #endregion
    }
}
