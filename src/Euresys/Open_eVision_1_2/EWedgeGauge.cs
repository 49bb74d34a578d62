/*
 * Wraps a native wedge gauge so managed code can create it, set its parameters, run a measurement
 * on an 8-bit image and read back the measured wedge, measured points and samples. Every member
 * follows one path: check that the native handle in internalObject_ is non-zero, call the matching
 * ExternC entry point, then turn a non-zero returned exception handle into a thrown EException. A
 * managed wrapper already bound to that native exception is reused; otherwise a new one is
 * created. Native objects handed back, such as points and wedges, are wrapped the same way: an
 * existing bound wrapper is returned unchanged, otherwise a new wrapper is created, bound and
 * marked as owning. Teardown can start from managed code, through Dispose or the finalizer, or
 * from native code through DestructionCallback, which clears the handle before disposing.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Drawing;
namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Managed wrapper over a native wedge gauge. Every member first checks the native handle,
    /// then calls the native entry point. It converts a non-zero native exception handle into a
    /// thrown EException.
    /// </summary>
    public class EWedgeGauge : EWedgeShape, IDisposable
    {
        /// <summary>
        /// Entry point the native side calls when it deletes its object. externalObject is the
        /// GCHandle pointer of the EWedgeGauge bound to it. The method always returns 0 and never
        /// lets an exception escape into native code.
        /// </summary>
        internal static int DestructionCallback(nint externalObject)
        {
            // The try covers the whole body because this method is entered from native code. Any
            // failure, such as a stale handle or a target that is gone, is swallowed by the empty
            // catch below, and control still reaches the final return.
            try {
                // A zero pointer means no managed wrapper is attached to the native object being
                // deleted, so nothing is touched and 0 is returned straight away.
                if (externalObject != System.IntPtr.Zero) {
                    // FromIntPtr turns the pointer back into the GCHandle it was made from. Target
                    // is then the managed EWedgeGauge, or null if that object no longer exists.
                    System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object obj = handleObject.Target;
                    // The wrapper itself is the lock object, so clearing the handle and disposing
                    // run as one step against any other code that locks the same wrapper.
                    lock (obj)
                    {
                        // With a live target, internalObject_ is zeroed first and Dispose runs
                        // second. Dispose then caches and passes on a zero handle rather than the
                        // native object already being deleted. Any later call, for example
                        // Measure, stops at its handle check with AccessViolationException instead
                        // of reaching the native side.
                        if(obj != null)
                        {
                            (obj as EWedgeGauge).internalObject_ = System.IntPtr.Zero;
                            (obj as EWedgeGauge).Dispose();
                        } // End of if(obj != null)
                    } // End of lock (obj)
                }
            } catch (Exception) {/*policy no exception propagation*/}
            // Zero is returned on every path, error or not, so the native caller never gets an
            // error signal from this callback.
            return 0;
        }
        /// <summary>
        /// Native handle of the wrapped gauge. Zero means the wrapper is unbound or the native
        /// object has been deleted, and every member checks for zero before calling into native
        /// code. Dispose caches this value before unbinding so that the native destructor still
        /// receives it.
        /// </summary>
        protected internal nint internalObject_ = System.IntPtr.Zero;
        protected internal nint csHandle_ = System.IntPtr.Zero;
        /// <summary>
        /// Builds a wrapper with no native object of its own; the handle is bound afterwards by
        /// whoever creates it, such as the result-wrapping code in other classes.
        /// </summary>
        internal EWedgeGauge( CsWrapper_1_2.Internals.InternalConstructor notUsed ) : base(notUsed) 
        {
            // Not owning means Dispose only unbinds this wrapper and never calls the native
            // destructor. The native object therefore stays valid for whoever else owns it.
            IsOwningInternalObject = false;
        }
        /// <summary>
        /// Creates a new native wedge gauge and binds this wrapper to it. The base is given the
        /// dummy marker so that it builds no native object of its own.
        /// </summary>
        public EWedgeGauge() : base( CsWrapper_1_2.Internals.InternalConstructor.Dummy )
        {
            // Ownership is set before the native call, so a wrapper from this constructor always
            // releases its native gauge in Dispose.
            IsOwningInternalObject = true;
            nint outExternalObject_;
            // The return value is an exception handle, and zero means success. The new native
            // object's handle comes back through outExternalObject_ and is only used once no
            // exception was reported.
            nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge_.Invoke(out outExternalObject_);
            EException outException_Box;
            // A non-zero handle means native construction failed and the error must be raised as
            // an EException.
            if (outException != System.IntPtr.Zero)
            {
                nint extException;
                bool isUnknownExternalObject = true;
                outException_Box = null;
                // Asks the native exception for the managed object pointer attached to it. A
                // non-zero pointer means an EException wrapper already exists for it.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                if (extException != System.IntPtr.Zero)
                {
                    // The recovered target may be gone or may not be an EException. In either case
                    // the empty catch or the failed cast leaves isUnknownExternalObject true, so a
                    // fresh wrapper is made below.
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                        object unknownObject = handleObject.Target;
                        outException_Box = unknownObject as EException;
                        if (outException_Box != null) {
                            isUnknownExternalObject = false;
                        }
                    } catch (System.Exception){ }
                }
                // No usable existing wrapper, so a new EException is built with the dummy marker
                // and bound to the native exception handle.
                if (isUnknownExternalObject) 
                {
                    outException_Box = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(outException_Box, outException);
                }
            }
            else
            {
                outException_Box = null;
            }
            // The exception wrapper is made owning so that it, not this gauge, releases the native
            // exception object.
            if (outException_Box != null) {
                outException_Box.IsOwningInternalObject = true;
                // Finalization is suppressed before throwing because this gauge was never bound to
                // a native object. Its finalizer would otherwise later run teardown on a
                // half-built wrapper that has IsOwningInternalObject set to true.
                GC.SuppressFinalize(this);
                throw outException_Box;
            }
            // Binding happens only on success. After it, internalObject_ holds the native handle
            // and the wrapper can be found from the native side through its external object
            // pointer.
            ObjectBinder.BindUnbind( this, outExternalObject_);
            
        }
        /// <summary>
        /// The finalizer hands teardown to Dispose, so a gauge that is never disposed explicitly is
        /// still unbound when it is collected.
        /// </summary>
        ~EWedgeGauge()
        {
            Dispose();
        }
        /// <summary>
        /// Ownership decides how far teardown goes, and the disposing flag does not change it. A
        /// gauge from the public constructor unbinds and calls the native destructor. A gauge from
        /// the internal constructor only unbinds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The handle is read before unbinding so that the native destructor call below still
            // gets the pointer this wrapper held.
            nint cachedInternalObject = internalObject_;
            // Unbinding with zero detaches this wrapper from the native object before that object
            // is destroyed.
            ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
            if (IsOwningInternalObject) {
                // Only an owning wrapper destroys the native gauge. When DestructionCallback
                // started the teardown, internalObject_ was already zero, so the cached value
                // passed here is zero as well.
                ExternC.Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge.Invoke(cachedInternalObject);
            }
        }
        /// <summary>
        /// A null image is passed as IntPtr.Zero and a deleted image is rejected.
        /// </summary>
        public void Measure(Euresys.Open_eVision_1_2.EROIBW8 sourceImage)
        {
            // Each public member body runs inside a RabiDeleter using block, so that object is
            // disposed on normal return and on every throw that follows.
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // Argument checks come before the check on this gauge. A deleted sourceImage
                // therefore gives ArgumentException even when this gauge is also deleted.
                if (!Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                // A null image is sent as a zero handle. How the native Measure treats a zero
                // image is decided on the native side.
                nint sourceImageCS = Object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                // The gauge's own handle must be live; zero means it was disposed or deleted
                // natively, and the call stops here with AccessViolationException.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The native call gets both handles. As in every member, its return value is an
                // exception handle, with zero for success.
                nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, sourceImageCS);
                EException outException_Box;
                // Same translation as in the constructor. An EException wrapper already attached
                // to the native exception is reused, otherwise one is created and bound, and in
                // both cases it is thrown as owning.
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                // Nothing is returned on success; results are read afterwards through
                // MeasuredWedge, GetMeasuredPoint or GetSample.
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Returns the measured point at index, wrapped as a managed EPoint or one of its
        /// subclasses. Returns null when the native side hands back a zero point handle.
        /// </summary>
        public Euresys.Open_eVision_1_2.EPoint GetMeasuredPoint(int index)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The index is passed through as given, with no range check on the managed side.
                // The native point handle comes back in outPt.
                nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32.Invoke(internalObject_, out nint outPt, index);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                // The exception is raised before outPt is looked at, so a failed call never
                // produces a wrapper from a handle that may not be valid.
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                Euresys.Open_eVision_1_2.EPoint outPt_Box;
                // A zero point handle gives a null result rather than an exception.
                if (outPt != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outPt_Box = null;
                    // Looks for a managed wrapper already attached to the native point. If one
                    // exists, it is returned as is, keeping its own ownership flag.
                    ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(outPt,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outPt_Box = unknownObject as EPoint;
                            if (outPt_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    // No existing wrapper, so the native object's concrete type decides which
                    // wrapper class to build. For example, a native ELine comes back as an ELine
                    // instance that callers see through the EPoint return type.
                    if (isUnknownExternalObject) 
                    {
                        // Each listed type builds its wrapper with the dummy marker and binds it
                        // to outPt. Only EPoint and the five derived types named below are
                        // handled.
                        switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(outPt))
                        {
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                             outPt_Box = new Euresys.Open_eVision_1_2.EPoint(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                             outPt_Box = new Euresys.Open_eVision_1_2.EFrame(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                             outPt_Box = new Euresys.Open_eVision_1_2.ECircle(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                             outPt_Box = new Euresys.Open_eVision_1_2.ELine(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                             outPt_Box = new Euresys.Open_eVision_1_2.ERectangle(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                             outPt_Box = new Euresys.Open_eVision_1_2.EWedge(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         // Any other concrete type throws InvalidCastException, so the caller
                         // never receives a wrapper whose class differs from the native object.
                         default:
                             throw new System.InvalidCastException("unknown concrete type");
                        }
                        // Ownership is set only on a wrapper built here, so the returned wrapper
                        // releases the native point when it is disposed.
                        outPt_Box.IsOwningInternalObject = true;
                    }
                }
                else
                {
                    outPt_Box = null;
                }
                return outPt_Box;
            }
        }
        /// <summary>
        /// Fills a caller-supplied point and returns the flag that the native call writes to ret.
        /// The point is passed by its native handle, so no new wrapper is created.
        /// </summary>
        public bool GetSample(Euresys.Open_eVision_1_2.EPoint pt, int index)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // Unlike the image in Measure, pt may not be null here, because the result is
                // delivered through it.
                if (Object.Equals(pt,null)) {
                    throw new System.ArgumentException("Invalid argument 'pt'."
                                                       + "  The object must be initialized");
                }
                // Rejects a point whose native object was deleted, before this gauge's own handle
                // is checked.
                if (!Object.Equals(pt,null) && pt.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'pt'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                // pt is known to be non-null at this point, so this always yields pt's native
                // handle.
                nint ptCS = Object.Equals(pt,null) ? System.IntPtr.Zero : pt.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                bool ret;
                // The bool result comes back through ret, while index and the point's handle go in
                // unchanged.
                nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(internalObject_, out ret, ptCS, index);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                // ret is returned only when no exception was reported, so it is never read after a
                // failed call.
                return ret;
            }
        }
        /// <summary>
        /// Adds a skip range from start to end on the native gauge and returns the int the native
        /// call writes to ret. Both bounds are passed through as given, with no check on the
        /// managed side.
        /// </summary>
        public int AddSkipRange(int start, int end)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                int ret;
                // The native call receives the two bounds in the order start, end and reports its
                // result through ret.
                nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const.Invoke(internalObject_, out ret, start, end);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                // The returned value is whatever the native side produced; its meaning, for
                // example as an index usable with RemoveSkipRange, is set by native code.
                return ret;
            }
        }
        /// <summary>
        /// Removes one skip range by index.
        /// </summary>
        public void RemoveSkipRange(int index)
        {
            // Like every member, this throws AccessViolationException when the gauge's handle is
            // zero, before any native call is made.
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // index is passed unchanged; an out-of-range value is reported, if at all, through
                // the native exception handle checked below.
                nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_RemoveSkipRange__UnsignedInteger32Const.Invoke(internalObject_, index);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Draws the gauge through a raw drawing-context handle that goes straight to native code;
        /// drawItems selects the items drawn and width and height are passed as given.
        /// </summary>
        public void Plot(nint graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The handle is not checked on the managed side, so a zero or stale context
                // reaches the native plot as is.
                nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Graphics overload. It takes the device context out of the Graphics object, draws through
        /// the handle overload, then gives the context back.
        /// </summary>
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height) {
              // Starts at zero so that the finally block has a value to pass even if GetHdc fails.
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                // While the device context is taken out, the Graphics object cannot be used for
                // its own drawing until ReleaseHdc is called.
                graphicContext_GetHdc = graphicContext.GetHdc();
                Plot(graphicContext_GetHdc, drawItems, width, height);
              } finally {
                // Releasing in finally returns the device context even when the native plot throws
                // an EException. The exception then goes on to the caller after the release.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Tolerance is read and written through native calls on each access, with no managed copy;
        /// each access first checks the handle and translates native errors.
        /// </summary>
        public float Tolerance {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The getter receives the value through an out float, which is returned only
                    // after the exception check passes.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32.Invoke(internalObject_, out float ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The setter passes value straight through; any rejection by the native side
                    // comes back as the exception handle checked below.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Thickness is kept only in the native gauge and is read and written as an int on each
        /// access.
        /// </summary>
        public int Thickness {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native value comes back through an out int and is returned unchanged
                    // once no exception is reported.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetThickness_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The int is handed over as given, with no range check here; a negative value
                    // is passed through to native code unchanged.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_SetThickness__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Threshold is read and written on each access through the native gauge, with no managed
        /// cache.
        /// </summary>
        public int Threshold {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // Same shape as the Thickness getter: out int, exception check, then return.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetThreshold_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value goes to the native setter unchanged; a native error surfaces as an
                    // EException thrown after the call.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_SetThreshold__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// TransitionType is exchanged with native code as the ETransitionType enum on each read
        /// and write.
        /// </summary>
        public ETransitionType TransitionType {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The enum comes back through an out parameter and is returned as is, so a
                    // value outside the declared members would not be caught here.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType.Invoke(internalObject_, out ETransitionType ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The enum value is passed through without validation on the managed side.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// TransitionChoice is exchanged with the native gauge as the ETransitionChoice enum on
        /// every access.
        /// </summary>
        public ETransitionChoice TransitionChoice {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The getter follows the same order as the others: handle check, native call,
                    // exception translation, then return of the out value.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice.Invoke(internalObject_, out ETransitionChoice ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // Any enum value, including one outside the declared members, reaches the
                    // native setter; only a native error stops it.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Read-only. A wrapper already bound to the native wedge is returned; otherwise a new
        /// owning EWedge is built.
        /// </summary>
        public Euresys.Open_eVision_1_2.EWedge MeasuredWedge {
            // Each read asks the native gauge for its measured wedge again; no managed copy is
            // kept between calls.
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native wedge handle comes back in ret; zero means there is no wedge to
                    // return.
                    nint outException = ExternC.Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge.Invoke(internalObject_, out nint ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    // The exception is raised before ret is used, so a failed call never wraps a
                    // handle.
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    Euresys.Open_eVision_1_2.EWedge ret_Box;
                    // A zero handle gives null, so callers must check the result before using it.
                    if (ret != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        ret_Box = null;
                        // Looks up an existing managed wrapper for the native wedge. If one is
                        // found it is returned unchanged, with the ownership it already has.
                        ExternC.Euresys_Open_eVision_EWedge_GetExternalObject.Invoke(ret,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                // The cast fails quietly for a target that is not an EWedge, and
                                // the code then falls through to building a new wrapper.
                                ret_Box = unknownObject as Euresys.Open_eVision_1_2.EWedge;
                                if (ret_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        // Unlike GetMeasuredPoint, there is no switch on the concrete type: a
                        // plain EWedge is always built here.
                        if (isUnknownExternalObject) 
                        {
                            ret_Box = new Euresys.Open_eVision_1_2.EWedge(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(ret_Box, ret);
                            // A wrapper created here owns the native wedge.
                            ret_Box.IsOwningInternalObject = true;
                        }
                    }
                    else
                    {
                        ret_Box = null;
                    }
                    // Returns the reused wrapper, the newly built owning wrapper, or null for a
                    // zero handle.
                    return ret_Box;
                }
            }
        }
    }
}
