/*
 * Two read-only properties return another shape related to this one, as reported by the native
 * library, wrapped as a managed EShape. Each getter works inside a using block over a new
 * CsWrapper_1_2.RabiDeleter and refuses to run if the native pointer is zero. It then calls an
 * extern function that hands back an error pointer and a result pointer. A nonzero error pointer
 * becomes a thrown EException, and a nonzero result becomes an EShape of one of fourteen concrete
 * classes. The two getters differ only in which extern function they call, so any change to the
 * mapping has to be made in both.
 */
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2 {
    public abstract partial class EShape : System.IDisposable {
        /// <summary>
        /// Gets the shape the native side reports as hit, or null when it reports none. If a
        /// managed wrapper for that native object already exists, that object is returned;
        /// otherwise a new wrapper of the matching subclass is created. Native errors come back as
        /// a thrown EException, and an unrecognised native type raises InvalidCastException.
        /// </summary>
        public EShape HitShape {
            get {
                // The using block disposes the RabiDeleter on every exit from the getter, whether
                // it returns a value, returns null or throws.
                using (new CsWrapper_1_2.RabiDeleter()) {
                    // A zero internalObject_ means there is no native object to query, so the
                    // getter throws before any native call is made.
                    if (internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.IntPtr resultObject_;
                    // The extern call's return value is the error pointer, and the shape comes
                    // through the out parameter. The error is checked first, so resultObject_ is
                    // never wrapped when the call reported a failure.
                    System.IntPtr exceptionResult_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetHitShape_Euresys_Open_eVision_EShapePtr(internalObject_, out resultObject_);

                    if (exceptionResult_ != System.IntPtr.Zero) {
                        // This flag stays true unless a managed EException can be recovered from
                        // the error object, in which case that object is rethrown instead of a new
                        // one.
                        bool shouldCreateABase_ = true;
                        Euresys.Open_eVision_1_2.EException exception_ = null;

                        System.IntPtr gcHandle_;
                        // This asks the native error object for a stored handle. A zero handle
                        // means no managed exception is attached to it.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionResult_, out gcHandle_);
                        if (gcHandle_ != System.IntPtr.Zero) {
                            // GCHandle.FromIntPtr and Target recover the managed object behind the
                            // handle. If the target is null or not an EException, the as cast
                            // yields null and the flag stays true.
                            try {
                                System.Runtime.InteropServices.GCHandle gCHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_);
                                object target_ = gCHandle_.Target;
                                exception_ = target_ as Euresys.Open_eVision_1_2.EException;
                                if (exception_ != null)
                                    shouldCreateABase_ = false;
                            }
                            catch (System.Exception) {
                                // Any failure while resolving the handle falls back to creating a
                                // new exception rather than letting that failure escape.
                                shouldCreateABase_ = true;
                            }
                        }
                        // When no existing exception was found, a bare EException is built with
                        // the Dummy constructor and handed to BindUnbind together with the native
                        // error pointer.
                        if (shouldCreateABase_) {
                            // Create a Base Exception
                            exception_ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, exceptionResult_);
                        }
                        // This is set on both the reused exception and the newly built one before
                        // the throw.
                        exception_.IsOwningInternalObject = true;
                        throw exception_;
                    }

                    // A zero result pointer skips all wrapping and ends in the null return at the
                    // bottom.
                    if (resultObject_ != System.IntPtr.Zero) {
                        // This mirrors the exception path: the flag stays true until an existing
                        // managed EShape is found for resultObject_.
                        bool shouldCreateABase__ = true;
                        Euresys.Open_eVision_1_2.EShape retVal_ = null;

                        System.IntPtr _gcHandle;
                        // A nonzero handle here points to a managed object already tied to this
                        // native shape. Reusing it means repeated reads can return the same
                        // managed instance instead of a fresh wrapper each time.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetExternalObject(resultObject_, out _gcHandle);
                        if (_gcHandle != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gCHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(_gcHandle);
                                object target_ = gCHandle_.Target;
                                retVal_ = target_ as Euresys.Open_eVision_1_2.EShape;
                                if (retVal_ != null)
                                    shouldCreateABase__ = false;
                            }
                            catch (System.Exception) {
                                // A handle that cannot be resolved is treated as if none existed,
                                // so a new wrapper is built below.
                                shouldCreateABase__ = true;
                            }
                        }
                        if (shouldCreateABase__) {
                            // The native side reports the concrete class as an
                            // AllClassesOrInterfaces value. The switch must create that exact
                            // subclass so callers can cast the returned EShape to it. For example,
                            // Euresys_Open_eVision_ECircleGauge produces a new ECircleGauge that
                            // is bound to resultObject_ and returned typed as EShape.
                            CsWrapper_1_2.AllClassesOrInterfaces concreteType = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetConcreteTypeName(resultObject_);
                            switch (concreteType) {
                                // Every case follows the same two steps: construct with
                                // InternalConstructor.Dummy, then call BindUnbind with the native
                                // pointer. A new subclass needs its own case here and in
                                // ClosestShape.
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EBarCode:
                                    retVal_ = new Euresys.Open_eVision_1_2.EBarCode(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircleGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.ECircleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircleShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.ECircleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                // Gauges, shapes, EBarCode, EPatternFinder and EWorldShape all
                                // share this one switch, because the native call can return any of
                                // them as an EShape.
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrameShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EFrameShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELineGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.ELineGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELineShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.ELineShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPatternFinder:
                                    retVal_ = new Euresys.Open_eVision_1_2.EPatternFinder(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.EPointGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EPointShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.ERectangleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.ERectangleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.EWedgeGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EWedgeShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWorldShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EWorldShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                // Any value without a case ends in this throw, so a native type
                                // added without a matching case makes the getter fail rather than
                                // return null.
                                default:
                                    throw new System.InvalidCastException("unknown concrete type");
                            }
                        }
                        // retVal_ is either the reused managed object or the new wrapper from the
                        // switch. It cannot be null here, because the default branch throws.
                        return retVal_;
                    }
                    return null;
                }
            }
        }
        /// <summary>
        /// Gets the shape the native side reports as closest, or null when it reports none. The
        /// code path is the same as HitShape: reuse an existing managed wrapper through its
        /// GCHandle, otherwise build one from the reported concrete type.
        /// </summary>
        public EShape ClosestShape {
            get {
                using (new CsWrapper_1_2.RabiDeleter()) {
                    // The same zero-pointer guard as in HitShape applies, so this property throws
                    // AccessViolationException on a deleted object.
                    if (internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.IntPtr resultObject_;
                    // Only this extern function differs from HitShape. Everything after it, from
                    // error handling to wrapper creation, is duplicated.
                    System.IntPtr exceptionResult_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetClosestShape_Euresys_Open_eVision_EShapePtr(internalObject_, out resultObject_);

                    if (exceptionResult_ != System.IntPtr.Zero) {
                        bool shouldCreateABase_ = true;
                        Euresys.Open_eVision_1_2.EException exception_ = null;

                        System.IntPtr gcHandle_;
                        // An EException that already exists in managed code is found through its
                        // handle and rethrown, so callers get that same instance back.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionResult_, out gcHandle_);
                        if (gcHandle_ != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gCHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandle_);
                                object target_ = gCHandle_.Target;
                                exception_ = target_ as Euresys.Open_eVision_1_2.EException;
                                if (exception_ != null)
                                    shouldCreateABase_ = false;
                            }
                            catch (System.Exception) {
                                // A failed handle lookup resets the flag, so a base EException is
                                // created instead.
                                shouldCreateABase_ = true;
                            }
                        }
                        if (shouldCreateABase_) {
                            // Create a Base Exception
                            exception_ = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, exceptionResult_);
                        }
                        // The thrown exception takes the place of a return value, and the using
                        // block still disposes the RabiDeleter on the way out.
                        exception_.IsOwningInternalObject = true;
                        throw exception_;
                    }

                    // The null return at the end covers a native call that succeeded but reported
                    // no closest shape.
                    if (resultObject_ != System.IntPtr.Zero) {
                        bool shouldCreateABase__ = true;
                        Euresys.Open_eVision_1_2.EShape retVal_ = null;

                        System.IntPtr _gcHandle;
                        // A nonzero handle lets an existing managed EShape for this native pointer
                        // be returned as is, skipping the type switch.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetExternalObject(resultObject_, out _gcHandle);
                        if (_gcHandle != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gCHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(_gcHandle);
                                object target_ = gCHandle_.Target;
                                retVal_ = target_ as Euresys.Open_eVision_1_2.EShape;
                                if (retVal_ != null)
                                    shouldCreateABase__ = false;
                            }
                            catch (System.Exception) {
                                shouldCreateABase__ = true;
                            }
                        }
                        if (shouldCreateABase__) {
                            // The type query runs only when no managed wrapper exists, because a
                            // reused object already has its runtime type.
                            CsWrapper_1_2.AllClassesOrInterfaces concreteType = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetConcreteTypeName(resultObject_);
                            switch (concreteType) {
                                // The case list is the same as in HitShape, with fourteen concrete
                                // classes, and the two lists must be kept in step.
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EBarCode:
                                    retVal_ = new Euresys.Open_eVision_1_2.EBarCode(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircleGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.ECircleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircleShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.ECircleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrameShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EFrameShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELineGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.ELineGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELineShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.ELineShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPatternFinder:
                                    retVal_ = new Euresys.Open_eVision_1_2.EPatternFinder(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.EPointGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EPointShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.ERectangleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.ERectangleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeGauge:
                                    retVal_ = new Euresys.Open_eVision_1_2.EWedgeGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EWedgeShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWorldShape:
                                    retVal_ = new Euresys.Open_eVision_1_2.EWorldShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retVal_, resultObject_);
                                    break;
                                // An unlisted concrete type raises InvalidCastException, even
                                // though the native call itself succeeded.
                                default:
                                    throw new System.InvalidCastException("unknown concrete type");
                            }
                        }
                        // The reused or newly bound wrapper is returned as its concrete class,
                        // typed as EShape.
                        return retVal_;
                    }
                    return null;
                }
            }
        }
    }
}
