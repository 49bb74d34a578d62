/*
 * Wraps a native 24-bit colour region of interest so that managed code can create it, copy it,
 * read and write its pixels, serialize it and walk its tree of parent, child and sibling regions.
 * Every operation follows the same pattern. It first checks that the native pointer in
 * internalObject_ is non-zero, then makes one native call that returns an exception pointer, and
 * turns a non-zero exception pointer into a thrown EException. Native objects returned by a call
 * are mapped back to the managed wrapper already registered for them, or else to a new wrapper
 * that does not own the native object. Ownership decides cleanup: only wrappers built by the
 * public constructors call the native destructor when disposed.
 */
using System;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Color 24bit ROI
    /// </summary>
    public class EROIC24A : EBaseROI, IDisposable
    {
        /// <summary>
        /// Callback for the native side to run when it destroys the object itself. The pointer it
        /// receives is a GCHandle to the managed wrapper. The callback clears the wrapper's native
        /// pointer and then disposes the wrapper. It returns 0 on every path, and any exception is
        /// swallowed inside it.
        /// </summary>
        static internal int DestructionCallback(IntPtr externalObject)
        {
            try
            {
                // A zero pointer carries no handle, so there is nothing to detach and the callback
                // just returns 0.
                if (externalObject != IntPtr.Zero)
                {
                    // Turns the raw pointer back into the GCHandle so that the managed wrapper it
                    // refers to can be reached.
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object csObj = handle.Target ;
                    // The lock comes before the null test, so a handle whose target is null makes
                    // lock throw. The catch below absorbs that, and the callback returns 0 without
                    // disposing anything.
                    lock (csObj)
                    if (csObj != null)
                    {
                        (csObj as EROIC24A).internalObject_ = IntPtr.Zero;
                        (csObj as EROIC24A).Dispose();
                    }
                }
            }
            catch (Exception) { /* never raise an exception in a callback */ }
            // The result is 0 whether the wrapper was found, missing or failed to dispose.
            return 0;
        }

        /// <summary>
        /// Native object pointer. Zero means there is no native object, either because the wrapper
        /// was never bound or because the object was destroyed, and every public member checks for
        /// zero before making a native call.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;

        /// <summary>
        /// Builds an empty wrapper that does not own its native object. The methods below use it to
        /// wrap pointers that a native call returned, so disposing that wrapper leaves the native
        /// object alive.
        /// </summary>
        internal EROIC24A(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
        {
            IsOwningInternalObject = false;
        }

        /// <summary>
        /// Allocator constructor
        /// </summary>
        public EROIC24A()
            : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // The flag is set before the native call so that a successfully created object is
            // marked for destruction by Dispose.
            IsOwningInternalObject = true;
            IntPtr __internalObject1;
            // Native constructor: the return value is an exception pointer, non-zero on failure,
            // and the new object comes back in the out parameter.
            IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_CTor_EROIC24A_(out __internalObject1);
            EException  __r1;
            // A non-zero exception pointer means the native constructor failed; __r1 stays null on
            // success.
            if (__exceptionPtr != IntPtr.Zero) {
            {
                IntPtr __externalObjectResult3;
                bool __checkExternalObjectResult3 = true;
                __r1 = null;
                // Asks the native exception whether a managed EException wrapper is already
                // registered for it.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult3);
                if (__externalObjectResult3 != IntPtr.Zero)
                { try {
                    // The handle lookup sits in a try block, so if it throws, the code falls
                    // through and creates a fresh wrapper instead of failing.
                    System.Runtime.InteropServices.GCHandle handleResult3 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult3);
                    object csObjResult3 = handleResult3.Target;
                    __r1 = csObjResult3 as EException;
                    // An existing managed exception is reused, which stops a second wrapper being
                    // bound to the same native exception.
                    if (__r1 != null) { __checkExternalObjectResult3 = false; }
                 }
                catch (Exception) { /* never raise an exception in a callback */ }
                }
                // No usable managed wrapper exists, so a new EException is created and bound to
                // the native exception pointer.
                if (__checkExternalObjectResult3)
                {
                __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                }
            }
            }
            else { __r1 = null; }
            if (__r1 != null)
            {
                // Marks the exception as owning its native object. In this class the same flag
                // decides whether Dispose calls the native destructor.
                __r1.IsOwningInternalObject = true;
                // The constructor is about to throw before any native object is bound. Suppressing
                // finalization keeps the finalizer, which runs Dispose with the ownership flag
                // already true, from running on this half-built instance.
                GC.SuppressFinalize(this);
                throw __r1;
            }
            // Binding happens only after the error check, so a failed construction never attaches
            // the native pointer to this wrapper.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, __internalObject1);
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~EROIC24A()
        {
            // Finalization takes the same release path as an explicit call to Dispose.
            Dispose();
        }


        /// <summary>
        /// Release wrapped object
        /// </summary>
        /// <param name="disposing">True when called by Dispose() method</param>
        protected override void Dispose(bool disposing)
        {
            // The pointer is copied into a local first, so the value passed to the native
            // destructor is the one held before the unbinding call.
            IntPtr obj = internalObject_;
            // Unbinds this wrapper by passing IntPtr.Zero to the binder, the reverse of the
            // binding done at construction.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);
            // Only owning wrappers destroy the native object. Wrappers made by the internal
            // constructor for returned pointers skip this step.
            if (IsOwningInternalObject)
            {
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_DTor_Euresys_Open_eVision_EROIC24A(obj);
            }
        }

        /// <summary>
        ///  Set value checking coordinates
        /// </summary>
        public void SetPixel(EC24A value, int x, int y)
        {
            // Each native call in this class runs inside a using scope of this object, so its
            // Dispose runs whether the call returns normally or throws.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A cleared pointer means the native object is gone. Throwing here keeps a zero
                // pointer from being passed into the native call.
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Native write of one pixel at (x, y). The summary says this checked variant
                // validates the coordinates, and a native failure comes back as an exception
                // pointer.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_SetPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32(internalObject_, value, x, y);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult4;
                    bool __checkExternalObjectResult4 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult4);
                    if (__externalObjectResult4 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult4);
                        object csObjResult4 = handleResult4.Target;
                        __r1 = csObjResult4 as EException;
                        if (__r1 != null) { __checkExternalObjectResult4 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult4)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                // Native errors surface as the EException built above, marked as owning before it
                // is thrown.
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
            }
        }


        /// <summary>
        ///  Set value without checking coordinates.
        ///  Can only be used on ROI that have a parent image. SetPixel must be used for ROI
        ///  that were built as input or output of tools.
        /// </summary>
        public void SetUncheckedPixel(EC24A value, int x, int y)
        {
            // Same guard and error path as SetPixel. Only the native entry point differs, and per
            // its summary it is limited to regions that have a parent image.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Unchecked native write: the coordinates are passed straight through, with no
                // range test on the managed side.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_SetUncheckedPixel__Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32(internalObject_, value, x, y);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult5;
                    bool __checkExternalObjectResult5 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult5);
                    if (__externalObjectResult5 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult5 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult5);
                        object csObjResult5 = handleResult5.Target;
                        __r1 = csObjResult5 as EException;
                        if (__r1 != null) { __checkExternalObjectResult5 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult5)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
            }
        }


        /// <summary>
        /// Serialize data to archive
        /// </summary>
        public override void Serialize(ESerializer serializer)
        {
            // Unlike the pixel methods, Serialize checks its argument before its own pointer, so a
            // bad serializer is reported first even if this wrapper is also invalid.
            using (new CsWrapper_1_2.RabiDeleter())
            {
            // A null serializer is allowed and sent as IntPtr.Zero. A non-null one whose native
            // pointer was cleared is rejected with ArgumentException.
            if (!object.Equals(serializer, null) && serializer.internalObject_ == IntPtr.Zero)
            {
                throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
            }
            IntPtr ñserializer;
            if (object.Equals(serializer, null)) { ñserializer = IntPtr.Zero; }
            else { ñserializer = serializer.internalObject_; }
            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Serializes this region through the serializer's native object. Any failure comes
            // back as an exception pointer and is rethrown below.
            IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_Serialize__Euresys_Open_eVision_ESerializerPtr(internalObject_, ñserializer);
            EException  __r1;
            if (__exceptionPtr != IntPtr.Zero) {
            {
                IntPtr __externalObjectResult6;
                bool __checkExternalObjectResult6 = true;
                __r1 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult6);
                if (__externalObjectResult6 != IntPtr.Zero)
                { try {
                    System.Runtime.InteropServices.GCHandle handleResult6 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult6);
                    object csObjResult6 = handleResult6.Target;
                    __r1 = csObjResult6 as EException;
                    if (__r1 != null) { __checkExternalObjectResult6 = false; }
                 }
                catch (Exception) { /* never raise an exception in a callback */ }
                }
                if (__checkExternalObjectResult6)
                {
                __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                }
            }
            }
            else { __r1 = null; }
            if (__r1 != null)
            {
                __r1.IsOwningInternalObject = true;
                throw __r1;
            }
            }
        }


        /// <summary>
        /// Next ROI following the given one
        /// </summary>
        /// <param name="startROI">the ROI to start from</param>
        public EROIC24A GetNextROI(EBaseROI startROI)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
            // A null startROI is accepted and passed as IntPtr.Zero. A region whose native object
            // was destroyed is rejected before any native call.
            if (!object.Equals(startROI, null) && startROI.internalObject_ == IntPtr.Zero)
            {
                throw new ArgumentException("Invalid argument 'startROI'.  The object has been deleted inside Open_eVision");
            }
            IntPtr ñstartROI;
            if (object.Equals(startROI, null)) { ñstartROI = IntPtr.Zero; }
            else { ñstartROI = startROI.internalObject_; }
            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            IntPtr __internalObject1;
            // The native call returns the exception pointer and writes the next region's pointer
            // into __internalObject1. It receives both this region and the starting region.
            IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetNextROI_Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EBaseROIPtr(internalObject_, out __internalObject1, ñstartROI);
            EException  __r1;
            if (__exceptionPtr != IntPtr.Zero) {
            {
                IntPtr __externalObjectResult9;
                bool __checkExternalObjectResult9 = true;
                __r1 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult9);
                if (__externalObjectResult9 != IntPtr.Zero)
                { try {
                    System.Runtime.InteropServices.GCHandle handleResult9 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult9);
                    object csObjResult9 = handleResult9.Target;
                    __r1 = csObjResult9 as EException;
                    if (__r1 != null) { __checkExternalObjectResult9 = false; }
                 }
                catch (Exception) { /* never raise an exception in a callback */ }
                }
                if (__checkExternalObjectResult9)
                {
                __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                }
            }
            }
            else { __r1 = null; }
            if (__r1 != null)
            {
                __r1.IsOwningInternalObject = true;
                throw __r1;
            }
            EROIC24A __r2;
            // A zero result pointer means there is no next region, and the method returns null.
            if (__internalObject1 != IntPtr.Zero) {
            {
                IntPtr __externalObjectResult10;
                bool __checkExternalObjectResult10 = true;
                __r2 = null;
                // First looks for a managed wrapper already registered for the returned native
                // object, so the same object keeps a single managed identity.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetExternalObject(__internalObject1, out __externalObjectResult10);
                if (__externalObjectResult10 != IntPtr.Zero)
                { try {
                    System.Runtime.InteropServices.GCHandle handleResult10 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult10);
                    object csObjResult10 = handleResult10.Target;
                    __r2 = csObjResult10 as EROIC24A;
                    if (__r2 != null) { __checkExternalObjectResult10 = false; }
                 }
                catch (Exception) { /* never raise an exception in a callback */ }
                }
                // No registered wrapper, so one is built from the native concrete type name,
                // allowing a returned region that is really a whole image to come back as
                // EImageC24A.
                if (__checkExternalObjectResult10)
                {

                // Example: a returned pointer with no wrapper whose type name matches the
                // EImageC24A entry yields a new non-owning EImageC24A bound to that pointer,
                // returned as EROIC24A.
                switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetConcreteTypeName(__internalObject1))
                {
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                    __r2 = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                    break;
                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                    __r2 = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                    break;
                default:
                    // Any concrete type other than the two handled here is refused rather than
                    // wrapped as the wrong class.
                    throw new InvalidCastException("unknown concrete type");
                }
                }
            }
            }
            else { __r2 = null; }
            // The caller gets either an existing wrapper, a new non-owning wrapper, or null.
            return __r2 ;
            }
        }


        /// <summary>
        ///  Returns color value without checking coordinates.
        ///  Can only be used on ROI that have a parent image. GetPixel must be used for ROI
        ///  that were built as input or output of tools.
        /// </summary>
        /// <return>the read pixel</return>
        public EC24A GetUncheckedPixel(int x, int y)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                EC24A __result0;
                // Unchecked read: the native call fills __result0 through an out parameter. That
                // value is returned only if no exception pointer came back.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetUncheckedPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const(internalObject_, out __result0, x, y);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult11;
                    bool __checkExternalObjectResult11 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult11);
                    if (__externalObjectResult11 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult11 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult11);
                        object csObjResult11 = handleResult11.Target;
                        __r1 = csObjResult11 as EException;
                        if (__r1 != null) { __checkExternalObjectResult11 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult11)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
                // Reached only when the native read reported no error.
                return __result0;
            }
        }

        /// <summary>
        ///  Returns color value checking coordinates
        /// </summary>
        /// <return>the read pixel</return>
        public EC24A GetPixel(int x, int y)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                EC24A __result0;
                // Checked read, which uses the same error path as GetUncheckedPixel. The summary
                // says this variant validates the coordinates.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetPixel_Euresys_Open_eVision_EC24A_SignedInteger32_SignedInteger32_Const(internalObject_, out __result0, x, y);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult12;
                    bool __checkExternalObjectResult12 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult12);
                    if (__externalObjectResult12 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult12 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult12);
                        object csObjResult12 = handleResult12.Target;
                        __r1 = csObjResult12 as EException;
                        if (__r1 != null) { __checkExternalObjectResult12 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult12)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
                return __result0;
            }
        }
        /// <summary>
        /// Copy constructor
        /// </summary>
        public EROIC24A(EROIC24A other)
            : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
            // A null source is rejected outright, unlike the optional arguments of Serialize and
            // GetNextROI.
            if (object.Equals(other, null))
            {
                throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
            }
            // A source whose native object was destroyed cannot be copied, so it is rejected
            // before the native copy constructor is called.
            if (!object.Equals(other, null) && other.internalObject_ == IntPtr.Zero)
            {
                throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
            }
            IntPtr ñother;
            if (object.Equals(other, null)) { ñother = IntPtr.Zero; }
            else { ñother = other.internalObject_; }
            IntPtr __internalObject1;
            // The native copy constructor writes the new object into __internalObject1 and returns
            // an exception pointer on failure.
            IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_CTor_EROIC24A__Euresys_Open_eVision_EROIC24AConstRef(out __internalObject1, ñother);
            EException  __r1;
            if (__exceptionPtr != IntPtr.Zero) {
            {
                IntPtr __externalObjectResult13;
                bool __checkExternalObjectResult13 = true;
                __r1 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult13);
                if (__externalObjectResult13 != IntPtr.Zero)
                { try {
                    System.Runtime.InteropServices.GCHandle handleResult13 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult13);
                    object csObjResult13 = handleResult13.Target;
                    __r1 = csObjResult13 as EException;
                    if (__r1 != null) { __checkExternalObjectResult13 = false; }
                 }
                catch (Exception) { /* never raise an exception in a callback */ }
                }
                if (__checkExternalObjectResult13)
                {
                __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                }
            }
            }
            else { __r1 = null; }
            if (__r1 != null)
            {
                __r1.IsOwningInternalObject = true;
                // As in the default constructor, finalization is suppressed before throwing so
                // Dispose never runs on a copy that was never bound.
                GC.SuppressFinalize(this);
                throw __r1;
            }
            // Binds the copied native object to this wrapper, which owns it because the flag was
            // set above.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, __internalObject1);
        }

        /// <summary>
        /// First child ROI , null if there is no child ROI
        /// </summary>
        public EROIC24A FirstSubROI
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                IntPtr __internalObject1;
                // Fetches the first child region. Per the summary, a zero pointer means there are
                // no children, and the getter then returns null.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetFirstSubROI_Euresys_Open_eVision_EROIC24APtr(internalObject_, out __internalObject1);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult5;
                    bool __checkExternalObjectResult5 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult5);
                    if (__externalObjectResult5 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult5 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult5);
                        object csObjResult5 = handleResult5.Target;
                        __r1 = csObjResult5 as EException;
                        if (__r1 != null) { __checkExternalObjectResult5 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult5)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
                EROIC24A __r2;
                // Same mapping as GetNextROI: reuse a registered wrapper, otherwise build a
                // non-owning EImageC24A or EROIC24A from the concrete type name.
                if (__internalObject1 != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult6;
                    bool __checkExternalObjectResult6 = true;
                    __r2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetExternalObject(__internalObject1, out __externalObjectResult6);
                    if (__externalObjectResult6 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult6 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult6);
                        object csObjResult6 = handleResult6.Target;
                        __r2 = csObjResult6 as EROIC24A;
                        if (__r2 != null) { __checkExternalObjectResult6 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult6)
                    {

                    switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetConcreteTypeName(__internalObject1))
                    {
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                        __r2 = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                        break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                        __r2 = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                        break;
                    default:
                        // An unrecognised native type stops the getter with InvalidCastException
                        // instead of returning a mis-typed wrapper.
                        throw new InvalidCastException("unknown concrete type");
                    }
                    }
                }
                }
                else { __r2 = null; }
                return __r2 ;
            }
            }
        }

        /// <summary>
        /// NExt sibling ROI, null if there is no next sibling
        /// </summary>
        public EROIC24A NextSiblingROI
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                IntPtr __internalObject1;
                // Fetches the next sibling region. A zero pointer is returned as null, which ends
                // a walk that starts at FirstSubROI and follows NextSiblingROI.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetNextSiblingROI_Euresys_Open_eVision_EROIC24APtr(internalObject_, out __internalObject1);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult7;
                    bool __checkExternalObjectResult7 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult7);
                    if (__externalObjectResult7 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult7 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult7);
                        object csObjResult7 = handleResult7.Target;
                        __r1 = csObjResult7 as EException;
                        if (__r1 != null) { __checkExternalObjectResult7 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult7)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
                EROIC24A __r2;
                // The sibling is mapped to a managed wrapper the same way the child is in
                // FirstSubROI.
                if (__internalObject1 != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult8;
                    bool __checkExternalObjectResult8 = true;
                    __r2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetExternalObject(__internalObject1, out __externalObjectResult8);
                    if (__externalObjectResult8 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult8 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult8);
                        object csObjResult8 = handleResult8.Target;
                        __r2 = csObjResult8 as EROIC24A;
                        if (__r2 != null) { __checkExternalObjectResult8 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult8)
                    {

                    switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetConcreteTypeName(__internalObject1))
                    {
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                        __r2 = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                        break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                        __r2 = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                        break;
                    default:
                        throw new InvalidCastException("unknown concrete type");
                    }
                    }
                }
                }
                else { __r2 = null; }
                return __r2 ;
                }
            }
        }

        /// <summary>
        /// Parent ROI, null if there is no parent
        /// </summary>
        public EROIC24A Parent
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                IntPtr __internalObject1;
                // Fetches the parent region. When the native side reports none, the pointer is
                // zero and the getter returns null.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetParent_Euresys_Open_eVision_EROIC24APtr(internalObject_, out __internalObject1);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult5;
                    bool __checkExternalObjectResult5 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult5);
                    if (__externalObjectResult5 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult5 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult5);
                        object csObjResult5 = handleResult5.Target;
                        __r1 = csObjResult5 as EException;
                        if (__r1 != null) { __checkExternalObjectResult5 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult5)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
                EROIC24A __r2;
                // The parent goes through the same reuse-or-create mapping, so a parent that is an
                // image comes back as EImageC24A.
                if (__internalObject1 != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult6;
                    bool __checkExternalObjectResult6 = true;
                    __r2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetExternalObject(__internalObject1, out __externalObjectResult6);
                    if (__externalObjectResult6 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult6 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult6);
                        object csObjResult6 = handleResult6.Target;
                        __r2 = csObjResult6 as EROIC24A;
                        if (__r2 != null) { __checkExternalObjectResult6 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult6)
                    {

                    switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetConcreteTypeName(__internalObject1))
                    {
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                        __r2 = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                        break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                        __r2 = new EROIC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                        break;
                    default:
                        throw new InvalidCastException("unknown concrete type");
                    }
                    }
                }
                }
                else { __r2 = null; }
                return __r2 ;
                }
            }
        }

        /// <summary>
        /// The root image of the current ROI (Works only in ROI allocating tools)
        /// </summary>
        public EImageC24A TopParent
        {
            get
            {
                using (new CsWrapper_1_2.RabiDeleter())
                {
                if (internalObject_ == IntPtr.Zero)
                {
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                IntPtr __internalObject1;
                // Fetches the root image. The native call types the result as an image, so no
                // concrete-type switch follows.
                IntPtr __exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC24A_GetTopParent_Euresys_Open_eVision_EImageC24APtr(internalObject_, out __internalObject1);
                EException  __r1;
                if (__exceptionPtr != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult5;
                    bool __checkExternalObjectResult5 = true;
                    __r1 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__exceptionPtr, out __externalObjectResult5);
                    if (__externalObjectResult5 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult5 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult5);
                        object csObjResult5 = handleResult5.Target;
                        __r1 = csObjResult5 as EException;
                        if (__r1 != null) { __checkExternalObjectResult5 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult5)
                    {
                    __r1 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r1, __exceptionPtr);
                    }
                }
                }
                else { __r1 = null; }
                if (__r1 != null)
                {
                    __r1.IsOwningInternalObject = true;
                    throw __r1;
                }
                EImageC24A __r2;
                if (__internalObject1 != IntPtr.Zero) {
                {
                    IntPtr __externalObjectResult6;
                    bool __checkExternalObjectResult6 = true;
                    __r2 = null;
                    // Looks up an existing wrapper through the EImageC24A entry point, since the
                    // result is always treated as an image.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageC24A_GetExternalObject(__internalObject1, out __externalObjectResult6);
                    if (__externalObjectResult6 != IntPtr.Zero)
                    { try {
                        System.Runtime.InteropServices.GCHandle handleResult6 = System.Runtime.InteropServices.GCHandle.FromIntPtr(__externalObjectResult6);
                        object csObjResult6 = handleResult6.Target;
                        __r2 = csObjResult6 as EImageC24A;
                        if (__r2 != null) { __checkExternalObjectResult6 = false; }
                     }
                    catch (Exception) { /* never raise an exception in a callback */ }
                    }
                    if (__checkExternalObjectResult6)
                    {
                    // With no registered wrapper, the result is always wrapped as a non-owning
                    // EImageC24A, so disposing it does not destroy the root image.
                    __r2 = new EImageC24A(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__r2, __internalObject1);
                    }
                }
                }
                else { __r2 = null; }
                // Null when the native side returned no root image.
                return __r2 ;

                }
            }
        }
    }
}
