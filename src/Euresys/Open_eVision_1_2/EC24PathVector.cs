/*
 * Wraps a native Open_eVision vector of EC24Path elements so .NET code can create it, read and
 * write elements, set its Closed flag, read its raw data pointer and draw it. Most members check
 * the native pointer internalObject_ and then call one ExternC entry point. That call returns an
 * IntPtr that is zero on success and otherwise points to a native exception, which is rethrown as
 * an EException. Public constructors create and own a native vector, Dispose(bool) destroys it
 * only when owned, and DestructionCallback clears the pointer and disposes the wrapper. Graphics
 * overloads of Draw fetch a device context and forward to the IntPtr overloads.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

using System.Drawing;
using System.Drawing.Drawing2D;

using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
{



    /// <summary>
    /// Adds to EVector the native handle for one EC24Path vector. IsOwningInternalObject decides
    /// whether disposing this wrapper also runs the native destructor. It is true for wrappers made
    /// by the public constructors and false for those made through the internal constructor.
    /// </summary>
    public class EC24PathVector : EVector, IDisposable
    {
        /// <summary>
        /// Receives a GCHandle pointer as externalObject and uses it to detach and dispose the
        /// EC24PathVector it refers to. Because the method is static and marked new, it hides
        /// EVector's member of the same name, so a call made through EVector's name does not reach
        /// this one.
        /// </summary>
        internal static new int DestructionCallback(System.IntPtr externalObject)
        {
            try
            {
                // A zero pointer is skipped because GCHandle.FromIntPtr throws on zero. Any other
                // failure in the conversion lands in the empty catch below.
                if (externalObject!=IntPtr.Zero)
                {
                    // The wrapper is recovered from the handle. The cast to EC24PathVector further
                    // down assumes that type, and an InvalidCastException would also end in the
                    // catch.
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    Object t = handle.Target;
                    // Locking on the wrapper instance keeps this teardown from running at the same
                    // time as any other code that locks the same object.
                    lock (t)
                    {
                        // internalObject_ is zeroed before Dispose is called. From then on, every
                        // member with the zero-pointer guard throws AccessViolationException
                        // instead of handing an old pointer to native code.
                        if (t != null)
                        {
                            ((EC24PathVector)t).internalObject_ = System.IntPtr.Zero;
                            ((EC24PathVector)t).Dispose();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // The method always returns 0. The empty catch keeps any managed exception from
            // escaping back to whatever native code invoked this callback.
            return 0;
        }

        /// <summary>
        /// Pointer to the native vector; zero means no live native object is attached. Within this
        /// class only DestructionCallback writes it, and it writes zero. The constructors pass
        /// their new pointer to ObjectBinder.BindUnbind instead of assigning it here.
        /// </summary>
        protected internal IntPtr internalObject_ = System.IntPtr.Zero;
        protected internal IntPtr csHandle_ = System.IntPtr.Zero;

        /// <summary>
        /// Creates a wrapper without calling any native constructor. internalObject_ therefore
        /// stays zero until something binds a pointer to it, and until then every guarded member
        /// throws.
        /// </summary>
        internal EC24PathVector(InternalConstructor notUsed)
        	: base(notUsed)
        {
            // Because this wrapper does not own a native object, Dispose(bool) only unbinds it and
            // skips the native destructor, leaving the native vector alive.
            IsOwningInternalObject=false;
        }

        //! Adds an element, which will occupy a new element index slot, to the vector
        public void AddElement(EC24Path element)
        {
            // The RabiDeleter lives for the whole call and is disposed on every exit from the
            // using block, including the exception throws below.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Guard: a zero pointer means no native vector is bound, either never bound or
                // cleared by DestructionCallback, so the call stops before reaching native code.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // The element is handed directly to the native AddElement. The returned IntPtr is
                // zero on success and otherwise points to a native exception object.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_AddElement__Euresys_Open_eVision_EC24Path.Invoke(internalObject_,element);
                // otherResult ends up null on success or holds the managed exception to throw.
                EException otherResult;
                // A nonzero result means the native call failed. For example, if result is nonzero
                // and GetExternalObject yields zero, createDotNetObject stays true, so a new
                // EException is bound to result and thrown.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Asks whether a managed EException is already attached to this native
                    // exception. If so, extObj is a GCHandle pointer to it; otherwise it is zero.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            // FromIntPtr can throw for a pointer that is not a valid handle. The
                            // catch then falls back to building a new EException.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            // The as-cast yields null when the handle's target is missing or is
                            // not an EException, which also leads to a new wrapper below.
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                // An existing managed exception is reused, so the same native
                                // exception is not wrapped by two managed objects.
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // This is reached when no usable managed wrapper was found, whether extObj was
                    // zero, the handle lookup threw, or the target was not an EException.
                    if (createDotNetObject)
                    {
                        // The marker constructor builds an empty EException, and BindUnbind
                        // attaches it to the native exception pointer in result.
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Whether the exception was reused or newly built, it is marked as owning its
                    // native exception before being thrown to the caller.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        //! Element accessor
        public EC24Path this[int index]
        {
            // Reads an element through the native index operator. Unlike GetElement, this accessor
            // runs without a RabiDeleter scope.
            get
            {	if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // elementResult is filled through the out parameter of a native getter whose entry
                // name carries an unsigned 32-bit index, while the C# index is an int.
                EC24Path elementResult;System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_IndexOperator_Getter_Euresys_Open_eVision_EC24Path_UnsignedInteger32.Invoke(internalObject_,out elementResult, index);
                EException otherResult;
                // The same failure handling as in AddElement follows. A nonzero result is turned
                // into an EException, reusing one already attached to the native exception.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // extObj comes back as zero when no managed object is linked to this native
                    // exception yet.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            // If the stored handle cannot be resolved, the exception is caught and
                            // a new EException is created instead.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // When no managed exception could be recovered, one is created and bound to
                    // the native exception pointer.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // On failure the thrown exception takes ownership of the native exception, and
                    // elementResult is never returned.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
                // This return is reached only when the native getter reported no exception through
                // result.
                return elementResult;
            }
            // Writes value at index through the native index setter. The native entry receives
            // index first and then value, the same order as SetElement.
            set
            {	if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // No bounds check happens on the managed side. The native setter decides whether
                // the index is acceptable and reports any failure through result.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EC24Path.Invoke(internalObject_,index, value);
                EException otherResult;
                // A nonzero result here means the write failed natively, and it is converted into
                // an EException as in the getter.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Looks up an existing managed wrapper for the native exception before
                    // deciding whether to create one.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // If neither the handle nor the cast produced an EException, a fresh one is
                    // bound to the native exception.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership of the native exception moves to the managed exception before it
                    // is thrown out of the setter.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        //! Gets an element, of the specified index, from the vector
        public EC24Path GetElement(int index)
        {
            // Same lookup as the indexer getter, but through the native GetElement entry, whose
            // name carries a signed 32-bit index where the indexer's carries an unsigned one.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Refuses the call when the native vector has been cleared, before any native code
                // runs.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                EC24Path elementResult;
                // The element is written to elementResult via out and is returned only after the
                // error check below finds no exception.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_GetElement_Euresys_Open_eVision_EC24Path_SignedInteger32.Invoke(internalObject_,out elementResult, index);
                EException otherResult;
                // A nonzero result means GetElement failed natively, and this branch turns it into
                // a managed exception.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // extObj is the GCHandle pointer of an EException already attached to this
                    // native exception, or zero.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Resolving the handle can throw; in that case a new EException is
                            // built further down.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // No reusable exception was found, so one is created with the marker
                    // constructor and bound to result.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The exception owns its native counterpart from here on and is thrown before
                    // elementResult can be returned.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
                // Success path: the native call returned zero, so the element read through out is
                // handed back.
                return elementResult;
            }
        }

        //! Automatically resizes the vector, if needed, and sets the element of the specified index, to the specified value.
        public void SetElement(int index, EC24Path value)
        {
            // Wraps the native SetElement call. According to its own description, it resizes the
            // vector as needed, which the managed side neither checks nor does.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A cleared or unbound vector is rejected with AccessViolationException before any
                // native call.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // index and value are passed unchanged to the native SetElement. Its entry name
                // marks a signed 32-bit index.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EC24Path.Invoke(internalObject_,index, value);
                EException otherResult;
                // Failure path for SetElement: result points at the native exception to report.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Checks whether that native exception already has a managed EException
                    // attached to it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            // An unreadable handle is caught, and the code falls through to
                            // building a new exception.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // createDotNetObject is still true unless an attached EException was recovered
                    // above.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The thrown exception is marked as owner of the native exception object it
                    // wraps.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        //! Default constructor
        public EC24PathVector() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Ownership is claimed before the native constructor runs, so once a pointer is bound,
            // Dispose(bool) will also run the native destructor.
            IsOwningInternalObject=true;
            IntPtr internalObj;
            // The native constructor returns the new vector through internalObj and any failure
            // through result.
            System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector_.Invoke(out internalObj);
            EException otherResult;
            // A nonzero result means construction failed, and internalObj must not be bound.
            if (result != System.IntPtr.Zero)
            {
                System.IntPtr extObj;
                bool createDotNetObject = true;
                otherResult=null;
                // Even during construction, an existing managed EException may already be attached
                // to the native exception, and it is reused if so.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                if (extObj != System.IntPtr.Zero)
                {
                    try
                    {
                        // A handle that cannot be resolved is caught here, and a new EException is
                        // built instead.
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                        Object t = handle.Target;
                        otherResult=t as EException;
                        if (otherResult != null)
                        {
                            createDotNetObject=false;
                        }
                    }
                    catch (Exception)
                    {
                        createDotNetObject = true;
                    }
                }
                // This branch creates and binds a new EException when no attached one was
                // recovered.
                if (createDotNetObject)
                {
                    otherResult = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(otherResult, result);
                }
            }
            else
            { otherResult = null; }
            if (otherResult!=null) 
            { 
                // The exception is marked as owning the native exception before it leaves the
                // constructor.
                otherResult.IsOwningInternalObject=true;
// Finalization is suppressed before throwing. This wrapper has no native vector bound, and without
// this its finalizer would still call Dispose for it.
GC.SuppressFinalize(this);
                throw (otherResult);
            }
            // Binding happens only after the native constructor succeeded, linking this wrapper to
            // internalObj.
            ObjectBinder.BindUnbind(this,internalObj);
        }
        /// <summary>
        /// Copy constructor
        /// </summary>
        public EC24PathVector(EC24PathVector other) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // The new wrapper will own the native vector built from other, independently of
            // whether other owns its own.
            IsOwningInternalObject=true;
            // A null other is rejected with ArgumentException, not ArgumentNullException, before
            // any native work.
            if(object.Equals(other, null)) {	throw new ArgumentException ("Invalid argument 'other'.  The object must be initialized");}
            // A wrapper whose native vector has been cleared is also rejected with
            // ArgumentException, so no zero pointer reaches the native copy constructor.
            if (!object.Equals(other, null) && other.internalObject_ == IntPtr.Zero) { throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision"); }
            IntPtr param__otherInternalObj;
            // other's native pointer is what the native copy constructor receives.
            if (object.Equals(other, null))
                param__otherInternalObj=System.IntPtr.Zero;
            else 
                param__otherInternalObj=other.internalObject_;
            IntPtr internalObj;
            // The native side builds a new vector from other's and returns its pointer in
            // internalObj. This wrapper owns the result.
            System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__Euresys_Open_eVision_EC24PathVectorConstRef.Invoke(out internalObj, param__otherInternalObj);
            EException otherResult;
            // A failed native copy is reported through result and converted into an EException.
            if (result != System.IntPtr.Zero)
            {
                System.IntPtr extObj;
                bool createDotNetObject = true;
                otherResult=null;
                // Looks for a managed exception already attached to the native one before creating
                // another.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                if (extObj != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                        Object t = handle.Target;
                        otherResult=t as EException;
                        if (otherResult != null)
                        {
                            createDotNetObject=false;
                        }
                    }
                    catch (Exception)
                    {
                        createDotNetObject = true;
                    }
                }
                // When nothing usable was found, a new EException is built and bound to the native
                // exception pointer.
                if (createDotNetObject)
                {
                    otherResult = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(otherResult, result);
                }
            }
            else
            { otherResult = null; }
            if (otherResult!=null) 
            { 
                // The exception owns its native counterpart from this point on.
                otherResult.IsOwningInternalObject=true;
// As in the default constructor, the finalizer is suppressed because no native vector was bound to
// this instance.
GC.SuppressFinalize(this);
                throw (otherResult);
            }
            // Only reached after a successful native copy, so a bound wrapper always has a live
            // native vector at this point.
            ObjectBinder.BindUnbind(this,internalObj);
        }
        /// <summary>
        /// ctor
        /// </summary>
        public EC24PathVector(int maxNumberOfElements) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // The wrapper owns the native vector that this constructor creates.
            IsOwningInternalObject=true;
            IntPtr internalObj;
            // maxNumberOfElements goes to a native constructor whose entry name marks an unsigned
            // 32-bit parameter. The managed code does not check its range.
            System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_CTor_EC24PathVector__UnsignedInteger32.Invoke(out internalObj, maxNumberOfElements);
            EException otherResult;
            // A nonzero result means the sized native construction failed.
            if (result != System.IntPtr.Zero)
            {
                System.IntPtr extObj;
                bool createDotNetObject = true;
                otherResult=null;
                // An existing managed EException for the native exception is looked up first.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                if (extObj != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                        Object t = handle.Target;
                        otherResult=t as EException;
                        if (otherResult != null)
                        {
                            createDotNetObject=false;
                        }
                    }
                    catch (Exception)
                    {
                        createDotNetObject = true;
                    }
                }
                // A fresh EException is created and bound when no attached one was recovered.
                if (createDotNetObject)
                {
                    otherResult = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(otherResult, result);
                }
            }
            else
            { otherResult = null; }
            if (otherResult!=null) 
            { 
                // The thrown exception takes ownership of the native exception.
                otherResult.IsOwningInternalObject=true;
// Finalization is suppressed so the unbound instance is not disposed later by the finalizer.
GC.SuppressFinalize(this);
                throw (otherResult);
            }
            // The new native vector is bound to this wrapper only after the constructor succeeded.
            ObjectBinder.BindUnbind(this,internalObj);
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~EC24PathVector()
        {
            // The finalizer calls Dispose. Instances whose constructor threw never get here,
            // because they called GC.SuppressFinalize.
            Dispose();
        }

        /// <summary>
        /// Detaches this wrapper from its native pointer and, if the wrapper owns the native
        /// vector, runs the native destructor on it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The pointer is copied to a local first, so the destructor still receives it even if
            // the unbinding call below changes internalObject_.
            IntPtr internalObject = this.internalObject_;
            // BindUnbind is called with zero for this wrapper, the counterpart of the binding the
            // constructors perform.
            ObjectBinder.BindUnbind(this, IntPtr.Zero);
            // Wrappers from the internal constructor are not owners, so for them only the
            // unbinding happens.
            if (IsOwningInternalObject)
            {
                // Receives the pointer captured above. After DestructionCallback, that copy is
                // zero because the field had already been cleared.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_DTor_Euresys_Open_eVision_EC24PathVector.Invoke(internalObject);
            }
        }

	
        /// <summary>
        /// Draw the EC24PathVector in a Graphics context using current pen and current coordinates transformation
        /// </summary>
        /// <param name="graphicContext"></param>
        /// Graphic context
        /// <param name="zoomX"></param>
        /// Zoom factor along the X axis
        /// <param name="zoomY"></param>
        /// Zoom factor along the Y axis
        /// <param name="originX"></param>
        /// X coordinates of the origin
        /// <param name="originY"></param>
        /// Y coordinates of the origin
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // The deleter scope covers the argument checks, the native draw and the error
            // handling.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A null graphicContext is allowed and sent as a zero pointer, but a non-null
                // adapter with a cleared native object is rejected. This check runs before this
                // vector's own guard, so if both are cleared the caller sees ArgumentException
                // rather than AccessViolationException.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
                { throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
                IntPtr param__graphicContextInternalObj;
                // Turns the adapter into its native pointer: zero for null, otherwise the
                // adapter's internalObject_.
                if (object.Equals(graphicContext, null))
                    param__graphicContextInternalObj=System.IntPtr.Zero;
                else 
                    param__graphicContextInternalObj=graphicContext.internalObject_;
                // The vector's own guard is checked only after the adapter argument has been
                // validated.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Draws through the adapter with both zoom factors and both origin coordinates
                // passed to native code unchanged.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_, param__graphicContextInternalObj, zoomX, zoomY, originX, originY);
                
                EException otherResult;
                // A nonzero result means the native draw failed, and it is converted into an
                // EException.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Checks for a managed EException already attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Builds and binds a new EException when no attached one was recovered.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The exception owns the native exception once thrown out of Draw.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector
        /// </summary>
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Takes a raw device-context handle. It is passed through unchecked, unlike the
            // adapter overloads, and the Graphics overloads below call this with the HDC they
            // obtain.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Only this vector's pointer is validated. A zero or stale graphicContext goes to
                // native code as given.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Native draw on the device context with zoom factors and origin, all passed
                // unchanged.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX, originY);
                
                EException otherResult;
                // Failure from the native draw is turned into a managed exception here.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Looks up an already attached managed exception for the native one.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Creates a fresh EException when none could be recovered from the handle.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The managed exception takes ownership of its native counterpart before being
                    // thrown.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector, where all the lines are in the RGBColor
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            // Like the previous overload, but with a color.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Validates this vector before color or context reach native code.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // color is passed by reference to a native parameter whose entry name marks it as
                // a const reference. The device context and the four floats are passed unchanged.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY, originX, originY);
                
                EException otherResult;
                // A nonzero result from the colored draw is converted into an EException.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Checks whether the native exception already has a managed wrapper attached.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // When no wrapper was recovered, a new EException is created and bound.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership of the native exception passes to the thrown managed exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector  using the currently selected pen of the device context
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Pen selection is left to the caller. The method only forwards the context, the zoom
            // factors and the origin to the native DrawWithCurrentPen entry.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects a cleared vector before touching the device context.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // The native entry receives the context handle and four floats unchanged.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX, originY);
                
                EException otherResult;
                // A native failure in DrawWithCurrentPen surfaces here as a nonzero result.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // An EException already attached to the native exception is reused when it can
                    // be found.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Otherwise a new EException is built and bound to result.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The exception is marked as owner of the native exception before it is
                    // thrown.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draw the EC24PathVector in a Graphics context using current pen and current coordinates transformation
        /// </summary>
        /// <param name="graphicContext"></param>
        /// Graphic context
        /// <param name="zoomX"></param>
        /// Zoom factor along the X axis
        /// <param name="zoomY"></param>
        /// Zoom factor along the Y axis
        /// <param name="originX"></param>
        /// X coordinates of the origin
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
        {
            // Adapter overload without originY. The managed code substitutes no default; it calls
            // a distinct native entry that takes three floats.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A null adapter is passed as zero, while a non-null adapter with a cleared native
                // object throws ArgumentException before the vector guard runs.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
                { throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
                IntPtr param__graphicContextInternalObj;
                // Picks the adapter's native pointer, or zero when no adapter was given.
                if (object.Equals(graphicContext, null))
                    param__graphicContextInternalObj=System.IntPtr.Zero;
                else 
                    param__graphicContextInternalObj=graphicContext.internalObject_;
                // This vector's pointer is validated after the argument check.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Calls the three-float native adapter draw with zoomX, zoomY and originX.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(internalObject_, param__graphicContextInternalObj, zoomX, zoomY, originX);
                
                EException otherResult;
                // A nonzero result here is the adapter draw's failure and becomes an EException.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // A managed exception already attached to the native one is looked up first.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // A fresh EException is bound when none was recovered.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The exception owns its native counterpart before being thrown.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draw the EC24PathVector in a Graphics context using current pen and current coordinates transformation
        /// </summary>
        /// <param name="graphicContext"></param>
        /// Graphic context
        /// <param name="zoomX"></param>
        /// Zoom factor along the X axis
        /// <param name="zoomY"></param>
        /// Zoom factor along the Y axis
        public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            // Adapter overload with zoom factors only. The native two-float entry is called, and
            // no origin value is supplied from the managed side.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Same adapter validation as the fuller overloads: a null adapter is allowed, a
                // cleared one is rejected.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
                { throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
                IntPtr param__graphicContextInternalObj;
                // A null adapter maps to a zero native pointer.
                if (object.Equals(graphicContext, null))
                    param__graphicContextInternalObj=System.IntPtr.Zero;
                else 
                    param__graphicContextInternalObj=graphicContext.internalObject_;
                // Guard on this vector, checked after the adapter.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Only zoomX and zoomY travel to native code in this overload.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(internalObject_, param__graphicContextInternalObj, zoomX, zoomY);
                
                EException otherResult;
                // A failed native draw is turned into an EException.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Looks for an existing managed EException attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Creates and binds a new EException if the lookup produced none.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership of the native exception moves to the managed exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draw the EC24PathVector in a Graphics context using current pen and current coordinates transformation
        /// </summary>
        /// <param name="graphicContext"></param>
        /// Graphic context
        /// <param name="zoomX"></param>
        /// Zoom factor along the X axis
        public void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            // Adapter overload with one zoom factor. It calls the single-float native entry rather
            // than filling in zoomY here.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A cleared adapter throws ArgumentException, while a null one is allowed through
                // as zero.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
                { throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
                IntPtr param__graphicContextInternalObj;
                // Converts the adapter to its native pointer.
                if (object.Equals(graphicContext, null))
                    param__graphicContextInternalObj=System.IntPtr.Zero;
                else 
                    param__graphicContextInternalObj=graphicContext.internalObject_;
                // This vector's guard follows the adapter check.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Passes only zoomX alongside the adapter pointer.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32.Invoke(internalObject_, param__graphicContextInternalObj, zoomX);
                
                EException otherResult;
                // A nonzero result signals the native failure.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Tries to recover an EException already attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Falls back to a new EException bound to result.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The thrown exception owns the native exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draw the EC24PathVector in a Graphics context using current pen and current coordinates transformation
        /// </summary>
        /// <param name="graphicContext"></param>
        /// Graphic context
        public void Draw(EDrawAdapter graphicContext)
        {
            // Adapter overload with no zoom or origin. It calls the native entry that takes only
            // the adapter pointer.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // The same adapter rule applies: null is allowed and passed as zero, while a
                // cleared adapter is rejected first.
                if (!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == IntPtr.Zero))
                { throw new ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"); }
                IntPtr param__graphicContextInternalObj;
                // A null adapter becomes a zero pointer.
                if (object.Equals(graphicContext, null))
                    param__graphicContextInternalObj=System.IntPtr.Zero;
                else 
                    param__graphicContextInternalObj=graphicContext.internalObject_;
                // Checks this vector after the adapter.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Only the vector and adapter pointers are passed to native code.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, param__graphicContextInternalObj);
                
                EException otherResult;
                // A nonzero result is converted into a managed exception.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Looks up an attached managed exception for reuse.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Builds a new EException when none was recovered.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership of the native exception moves to the thrown exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draw the vector in a Graphics context using current pen and current coordinates transformation
        /// </summary>
        /// <param name="graphicContext"></param>
        /// Graphic context
        /// <param name="zoomX"></param>
        /// Zoom factor along the X axis
        /// <param name="zoomY"></param>
        /// Zoom factor along the Y axis
        /// <param name="originX"></param>
        /// X coordinates of the origin
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            // Device-context overload without originY. The native three-float entry is called, and
            // no default is supplied here.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Only this vector is validated; graphicContext is passed as given.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // zoomX, zoomY and originX go to native code unchanged.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX);
                
                EException otherResult;
                // A native failure comes back as a nonzero result.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // An existing managed exception for the native one is searched first.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // A fresh EException is bound when the search found nothing usable.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The managed exception owns the native exception from here on.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector
        /// </summary>
        public void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            // Device-context overload with both zoom factors and no origin, calling the native
            // two-float entry.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects a cleared vector; the context handle is not inspected.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Only the two zoom factors accompany the context handle.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY);
                
                EException otherResult;
                // A nonzero result marks a failed native draw.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Tries to find a managed EException already attached to it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Creates and binds one when none was found.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The exception takes ownership before being thrown.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector
        /// </summary>
        public void Draw(IntPtr graphicContext, float zoomX)
        {
            // Device-context overload with one zoom factor, calling the single-float native entry.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Guard on this vector only.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Passes zoomX alone with the context handle.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32.Invoke(internalObject_, graphicContext, zoomX);
                
                EException otherResult;
                // A failure from native code is reported through result.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Checks for a managed exception already attached to the native one.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Otherwise builds a new EException bound to result.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The managed exception owns its native counterpart when thrown.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector, but assumes all zoom=1, offset=0
        /// </summary>
        public void Draw(IntPtr graphicContext)
        {
            // Device-context overload with no zoom or origin. The Graphics overload that takes
            // only a Graphics forwards here.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects a cleared vector before calling native code.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Only the vector pointer and the context handle are passed.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext.Invoke(internalObject_, graphicContext);
                
                EException otherResult;
                // A nonzero result becomes an EException.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Looks up an attached managed exception for reuse.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // A new EException is created when none could be recovered.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership of the native exception passes to the thrown exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector, where all the lines are in the RGBColor
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            // Colored overload without originY. It uses the native entry with a color and three
            // floats.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Guard on this vector before color or context are used.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // color goes by reference, followed by zoomX, zoomY and originX.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY, originX);
                
                EException otherResult;
                // A nonzero result reports failure of the colored draw.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Searches for an EException already attached to the native exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // A fresh EException is bound when none was found.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The exception owns the native exception before it is thrown.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector, where all the lines are in the RGBColor
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Colored overload with both zoom factors and no origin.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // This vector is checked; the context handle and color are not.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // color by reference plus two zoom factors go to the native entry.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX, zoomY);
                
                EException otherResult;
                // A native failure surfaces as a nonzero result.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Tries to reuse an existing managed exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Builds and binds a new one otherwise.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership passes to the thrown exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector, all the lines are in the passed RGBColor
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
            // Colored overload with one zoom factor.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Guard on this vector before the native call.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // color by reference and zoomX are the only values besides the context handle.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32.Invoke(internalObject_, graphicContext, ref color, zoomX);
                
                EException otherResult;
                // A nonzero result means the native call failed.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Looks for a managed exception already attached.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Creates a new EException bound to result if none was found.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The thrown exception owns the native exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector, all the lines are in the passed RGBColor
        /// </summary>
        public void Draw(IntPtr graphicContext, ERGBColor color)
        {
            // Colored overload with no zoom or origin, which the Graphics-with-color overload
            // forwards to.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects a cleared vector.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Only the context handle and color by reference are passed with the vector
                // pointer.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);
                
                EException otherResult;
                // A failure is reported through a nonzero result.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Checks for an attached managed exception first.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Falls back to creating one.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership of the native exception moves to the managed one.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector using the currently selected pen of the device context
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float originX)
        {
            // Current-pen overload without originY, calling the native three-float entry.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Guard on this vector only.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // zoomX, zoomY and originX go with the context handle.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY, originX);
                
                EException otherResult;
                // A nonzero result becomes an EException.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Reuses a managed exception already attached, when one exists.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Otherwise builds a new one.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The exception owns its native counterpart when thrown.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector using the currently selected pen of the device context
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY)
        {
            // Current-pen overload with both zoom factors and no origin.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects a cleared vector.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Passes the two zoom factors with the context handle.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32.Invoke(internalObject_, graphicContext, zoomX, zoomY);
                
                EException otherResult;
                // A native failure comes back as a nonzero result.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Looks up an attached managed exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Creates one if none was found.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership passes to the thrown exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector,  using the currently selected pen of the device context
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX)
        {
            // Current-pen overload with one zoom factor.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Guard on this vector before the native call.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // zoomX is the only float sent with the context handle.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32.Invoke(internalObject_, graphicContext, zoomX);
                
                EException otherResult;
                // A nonzero result reports failure.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Tries to reuse an existing managed exception.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Builds a new EException when needed.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // The thrown exception owns the native exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }

        /// <summary>
        /// Draws the vector, but assumes all zoom=1, offset=0  using the currently selected pen of the device context
        /// </summary>
        public void DrawWithCurrentPen(IntPtr graphicContext)
        {
            // Current-pen overload with no zoom or origin.
            using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Rejects a cleared vector.
                if (internalObject_ == IntPtr.Zero)
                    throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                // Only the vector pointer and context handle are passed.
                System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
                
                EException otherResult;
                // A nonzero result becomes a managed exception.
                if (result != System.IntPtr.Zero)
                {
                    System.IntPtr extObj;
                    bool createDotNetObject = true;
                    otherResult=null;
                    // Searches for an attached EException first.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                    if (extObj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                            Object t = handle.Target;
                            otherResult=t as EException;
                            if (otherResult != null)
                            {
                                createDotNetObject=false;
                            }
                        }
                        catch (Exception)
                        {
                            createDotNetObject = true;
                        }
                    }
                    // Creates and binds one otherwise.
                    if (createDotNetObject)
                    {
                        otherResult = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(otherResult, result);
                    }
                }
                else
                { otherResult = null; }
                if (otherResult!=null) 
                { 
                    // Ownership of the native exception passes to the thrown exception.
                    otherResult.IsOwningInternalObject=true;
                    throw (otherResult);
                }
            }
        }
        //! Get the raw data pointer of the first block of contiguous data, if data are stored in non-contiguous blocks
        public System.IntPtr RawDataPtr
        {
            // Returns the pointer that the native getter writes to outResult_, as is. No copying
            // and no range check happen on the managed side.
            get 
            {
                using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
                {
                    // Guard: a cleared vector throws before the native getter runs.
                    if (internalObject_ == IntPtr.Zero)
                        throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                    System.IntPtr outResult_;
                    // The native const getter writes the data pointer to outResult_ and reports
                    // any failure through result.
                    System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const.Invoke(internalObject_,out outResult_);
                    EException otherResult;
                    // A nonzero result means the getter failed, and outResult_ is not returned.
                    if (result != System.IntPtr.Zero)
                    {
                        System.IntPtr extObj;
                        bool createDotNetObject = true;
                        otherResult=null;
                        // Looks for an EException already attached to the native exception.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                        if (extObj != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                                Object t = handle.Target;
                                otherResult=t as EException;
                                if (otherResult != null)
                                {
                                    createDotNetObject=false;
                                }
                            }
                            catch (Exception)
                            {
                                createDotNetObject = true;
                            }
                        }
                        // Builds a new EException when the lookup found none.
                        if (createDotNetObject)
                        {
                            otherResult = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(otherResult, result);
                        }
                    }
                    else
                    { otherResult = null; }
                    if (otherResult!=null) 
                    { 
                        otherResult.IsOwningInternalObject=true;
                        // The exception owns its native counterpart when thrown.
                        throw (otherResult);
                    }
                    // Returned only after the error check passed.
                    return outResult_;
                }
            }
        }
        ///<summary>
        /// Closed property of the vector
        ///</summary>
        public bool Closed
        {
            // Reads the Closed flag from the native vector through an out bool.
            get 
            {
                using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
                {
                    // Rejects a cleared vector before reading the flag.
                    if (internalObject_ == IntPtr.Zero)
                        throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                    bool outResult_;
                    // The native getter fills outResult_ and signals failure through result.
                    System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_GetClosed_CapitalizedBoolean.Invoke(internalObject_,out outResult_);
                    EException otherResult;
                    // On a nonzero result the flag is not returned, and an exception is thrown
                    // instead.
                    if (result != System.IntPtr.Zero)
                    {
                        System.IntPtr extObj;
                        bool createDotNetObject = true;
                        otherResult=null;
                        // Reuses an attached managed exception when one exists.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                        if (extObj != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                                Object t = handle.Target;
                                otherResult=t as EException;
                                if (otherResult != null)
                                {
                                    createDotNetObject=false;
                                }
                            }
                            catch (Exception)
                            {
                                createDotNetObject = true;
                            }
                        }
                        // Otherwise creates one bound to result.
                        if (createDotNetObject)
                        {
                            otherResult = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(otherResult, result);
                        }
                    }
                    else
                    { otherResult = null; }
                    if (otherResult!=null) 
                    { 
                        // Ownership of the native exception passes to the thrown exception.
                        otherResult.IsOwningInternalObject=true;
                        throw (otherResult);
                    }
                    // Reached only when the native getter succeeded.
                    return outResult_;
                }
            }
            // Writes the Closed flag to the native vector.
            set 
            {
                using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter())
                {
                    // A cleared vector is rejected before the write.
                    if (internalObject_ == IntPtr.Zero)
                        throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
                    // value is passed directly to the native setter.
                    System.IntPtr result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EC24PathVector_SetClosed__CapitalizedBoolean.Invoke(internalObject_,value);
                    EException otherResult;
                    // A nonzero result means the native setter failed.
                    if (result != System.IntPtr.Zero)
                    {
                        System.IntPtr extObj;
                        bool createDotNetObject = true;
                        otherResult=null;
                        // Looks for an attached managed exception first.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(result,out extObj);
                        if (extObj != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObj);
                                Object t = handle.Target;
                                otherResult=t as EException;
                                if (otherResult != null)
                                {
                                    createDotNetObject=false;
                                }
                            }
                            catch (Exception)
                            {
                                createDotNetObject = true;
                            }
                        }
                        // Builds a new EException if none was recovered.
                        if (createDotNetObject)
                        {
                            otherResult = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(otherResult, result);
                        }
                    }
                    else
                    { otherResult = null; }
                    if (otherResult!=null) 
                    { 
                        // The exception owns the native exception when thrown.
                        otherResult.IsOwningInternalObject=true;
                        throw (otherResult);
                    }
                }
            }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
        {
            // Bridges a GDI+ Graphics to the device-context overload. For example, Draw(g, 2f, 2f,
            // 0f, 0f) takes g's HDC, calls Draw(hdc, 2f, 2f, 0f, 0f), and then releases the HDC.
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // While the HDC is held, the Graphics object cannot be used for GDI+ drawing. The
                // finally block releases it even when the inner Draw throws an EException.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,zoomX, zoomY, originX, originY);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX, float originY)
        {
            // Colored GDI+ bridge with zoom and origin, forwarding color and the four floats to
            // the device-context overload.
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is acquired inside the try, so the finally block releases it after the
                // native draw, whether it succeeded or failed.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,color, zoomX, zoomY, originX, originY);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, float zoomX, float zoomY, float originX)
        {
            // GDI+ bridge without originY, forwarding to the three-float device-context overload.
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is held only for the duration of the forwarded call.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,zoomX, zoomY, originX);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, float zoomX, float zoomY)
        {
            // GDI+ bridge with both zoom factors, forwarding to the two-float device-context
            // overload.
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is taken here and released in finally.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,zoomX, zoomY);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, float zoomX)
        {
            // GDI+ bridge with one zoom factor. For example, Draw(g, 2f) reaches the native
            // single-float entry through Draw(hdc, 2f).
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is released in finally even if the native call throws.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,zoomX);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext)
        {
            // GDI+ bridge with no zoom or origin, forwarding to Draw(IntPtr).
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is acquired for the forwarded call and released afterward.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float originX)
        {
            // Colored GDI+ bridge without originY.
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is held while the colored three-float overload runs.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,color, zoomX, zoomY, originX);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
            // Colored GDI+ bridge with both zoom factors.
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is taken for the colored two-float call and released in finally.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,color, zoomX, zoomY);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, ERGBColor color, float zoomX)
        {
            // Colored GDI+ bridge with one zoom factor.
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is held only across the colored single-float call.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,color, zoomX);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
        /// <summary>
        /// .Net overload for 'Draw'
        /// </summary>
        public void Draw(Graphics graphicContext, ERGBColor color)
        {
            // Colored GDI+ bridge with no zoom or origin, forwarding to Draw(IntPtr, ERGBColor).
            IntPtr intPtr_graphicContext = IntPtr.Zero;
            try
            {
                // The HDC is released in finally after the colored draw, even on failure.
                intPtr_graphicContext = graphicContext.GetHdc();
                Draw(intPtr_graphicContext,color);
            }
            finally { graphicContext.ReleaseHdc(intPtr_graphicContext); }
        }
    }
}
