/*
 * Exposes float statistics of EOCVText as read/write properties: the shear maximum, and the
 * average, deviation, minimum and maximum of skew, X scale and Y scale. Each one forwards to a
 * native Open_eVision entry point through ExternC. Every accessor follows the same order: open a
 * RabiDeleter scope, reject an instance whose internalObject_ is IntPtr.Zero, call the native
 * getter or setter with that pointer, then inspect the returned error handle. A nonzero error
 * handle becomes an EException: either the managed object already tied to it through a GCHandle,
 * or a new wrapper bound to it. That exception is marked as owning the native error and thrown. A
 * getter returns the value written through the native out parameter only when no error came back.
 */
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

using CsWrapper_1_2;

using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    public partial class EOCVText : IDisposable
    {
        /// <summary>
        /// Reads and writes the ShearMax value of the native object held in internalObject_.
        /// Nothing is cached on the managed side, so every read makes a fresh native call and
        /// reflects any change made by the setter, or by native code, in between.
        /// </summary>
        public float ShearMax
        {
            get
            {
                // The RabiDeleter is created before any native call and disposed when the using
                // block ends. That happens on the normal return and on each throw below, so its
                // disposal always runs once per accessor call.
                using (new RabiDeleter())
                {
                    // Guard for an instance whose native pointer has been cleared. Without it,
                    // IntPtr.Zero would be handed to native code as the object. Here the accessor
                    // throws AccessViolationException first, so no native call is made and no
                    // error handle exists to translate.
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // _tmp1 is filled only through the out parameter. It is returned only when the
                    // call reports no error, so any value written alongside an error is discarded.
                    float _tmp1;
                    // The native getter returns an error handle rather than a status code.
                    // IntPtr.Zero means success; any other value refers to a native exception
                    // object that has to be turned into a managed EException.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetShearMax_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    // Error path, traced for a nonzero handle with no managed object attached: tmp
                    // comes back as IntPtr.Zero, the GCHandle block is skipped,
                    // mustCreateExceptionObject stays true, and a new wrapper is built and bound.
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        // Asks native code whether a managed object is already associated with
                        // this error. tmp holds a GCHandle in IntPtr form, or IntPtr.Zero when
                        // nothing is attached.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            // Turning the pointer back into a GCHandle and reading Target can
                            // throw, for example InvalidOperationException for a freed handle. Any
                            // such failure is caught, and the code falls back to a new wrapper
                            // instead of letting the conversion exception escape in place of the
                            // real error.
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                // The as cast yields null when the handle's target is not an
                                // EException, or the target itself is null.
                                // mustCreateExceptionObject then stays true and the fallback still
                                // produces an exception.
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        // Reached when no managed exception could be recovered. The wrapper is
                        // created with the internal Dummy constructor and then handed to
                        // ObjectBinder.BindUnbind together with error_internal, so it refers to
                        // this native error.
                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // Whichever path produced the wrapper, IsOwningInternalObject is set to true
                    // just before throwing, including on a reused wrapper. The throw happens
                    // inside the using block, so the RabiDeleter is still disposed on the way out.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    // Only reached when error_internal was IntPtr.Zero, so the caller never sees a
                    // value from a failed read.
                    return _tmp1;
                }
            }
            // Passes value to native code unchanged: float.NaN or a negative number goes through
            // as is. Any rejection surfaces only as a nonzero error handle and a thrown
            // EException.
            set
            {
                using (new RabiDeleter())
                {
                    // Same cleared-object guard as the getter. On a deleted instance the
                    // assignment throws before the value reaches native code, so nothing is
                    // stored.
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // A setter has no out value; the returned handle is its only result, and
                    // IntPtr.Zero means the native side accepted the value.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetShearMax__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        // Identical lookup to the getter's. A setter failure therefore reuses the
                        // same managed exception object whenever one is already tied to
                        // error_internal.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                // Any exception from the handle conversion is deliberately
                                // swallowed here. Only the native error is reported, through a
                                // freshly bound wrapper.
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // On failure the exception propagates to the assignment's caller. The managed
                    // side does no rollback, so the stored value is whatever the native setter
                    // left it as.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// SkewAverage forwards to its own pair of native functions. Reads and writes are
        /// independent native calls, and no managed field links this value to SkewMin, SkewMax or
        /// SkewDeviation.
        /// </summary>
        public float SkewAverage
        {
            get
            {
                using (new RabiDeleter())
                {
                    // Checked on every access, not once at construction, because internalObject_
                    // can become IntPtr.Zero after the object has been used. A property read that
                    // worked earlier can throw here later.
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // The object pointer is passed by value and _tmp1 by out. The native call
                    // cannot replace internalObject_, so the guard above stays valid for the whole
                    // accessor.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetSkewAverage_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        // Only a nonzero tmp can be turned back into a GCHandle. When native code
                        // has nothing attached, the conversion is never attempted, so nothing is
                        // caught.
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                // The catch leaves error_wrapper as it was before the failure:
                                // null if the cast had not yet run. The creation branch below then
                                // overwrites it.
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // For example, when the native getter fails and its error already carries a
                    // managed EException, that same object is thrown here with its ownership flag
                    // set.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // No conversion or clamping is done on the float; assigning SkewAverage = 1.5f
                    // sends exactly 1.5f to the native setter.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetSkewAverage__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // If the setter throws, SkewAverage keeps whatever value native code holds;
                    // reading it afterwards returns that value, not the rejected one.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// SkewDeviation is read and written through its own native functions. Nothing on the
        /// managed side checks its sign; a negative value reaches native code as is.
        /// </summary>
        public float SkewDeviation
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // The getter name ends in Const and the call takes only the object pointer
                    // plus the out float, so a read passes no value into native code.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetSkewDeviation_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                // GCHandle.FromIntPtr rebuilds the handle from the pointer native
                                // code returned. The handle is only read here and not freed, so
                                // its lifetime stays with whatever created it.
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // error_wrapper is non-null exactly when error_internal was nonzero; every
                    // branch of that block assigns a wrapper, so success and failure cannot both
                    // occur.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Assigning SkewDeviation = -2f passes -2f straight through; whether that is
                    // accepted is decided by the native side and reported via the handle.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetSkewDeviation__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// SkewMin and SkewMax are separate native values with no check between them here. Setting
        /// SkewMin to 5 while SkewMax reads 3 is passed on unchanged.
        /// </summary>
        public float SkewMin
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // A read of SkewMin is one native call; reading SkewMin and then SkewMax takes
                    // two calls, with no lock tying them together on the managed side.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetSkewMin_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                // Target is read once and cast once. A handle whose target is some
                                // other exception type is not rethrown; a new EException is
                                // created instead.
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // The flag is assigned on the wrapper object itself. For a reused wrapper this
                    // changes state shared with anyone else holding that object.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The setter's native call mirrors the getter's, with the float passed by
                    // value instead of by out.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetSkewMin__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // No value is returned from the setter; success is signalled only by reaching
                    // the end of the using block without a throw.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// SkewMax has the same shape as SkewMin; only the native entry points differ. Changing one
        /// never touches the other on the managed side.
        /// </summary>
        public float SkewMax
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // If this call returns IntPtr.Zero, the error block is bypassed entirely and
                    // _tmp1 is returned as written by native code.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetSkewMax_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                // Reached for any exception type thrown during the handle
                                // conversion, not only InvalidOperationException, because the
                                // catch is on Exception.
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The value is forwarded even if it is lower than SkewMin; any ordering rule
                    // between the two lives outside this code.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetSkewMax__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// ScaleXAverage forwards to the native X-scale average getter and setter. A value of 1.0f
        /// is passed through exactly like any other, since there is no special case here.
        /// </summary>
        public float ScaleXAverage
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // Each property has its own ExternC entry point. Swapping two of these call
                    // names would silently read or write the wrong native statistic, with no
                    // compile error, because all share the same signature.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXAverage_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                // When Target is an EException, the existing managed object is
                                // reused rather than wrapping the same native error a second time.
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // Throwing happens after the full translation, so callers always receive an
                    // EException and never a raw IntPtr or a conversion exception.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // ScaleXAverage is set with the float as given; 0f is not rejected on this
                    // side.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXAverage__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// ScaleXDeviation uses the same guard, native call and translation order as the other
        /// properties, with its own pair of native functions.
        /// </summary>
        public float ScaleXDeviation
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // The out parameter must be definitely assigned for C# to compile the later
                    // return. The native side supplies it, and it is returned only on success.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXDeviation_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                // Swallowing here means that a corrupt or stale handle never hides
                                // the native error; a new wrapper is always thrown instead.
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Assigning the same value twice makes two native calls; nothing compares it
                    // with the current value first.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXDeviation__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// ScaleXMin and ScaleXMax, like the skew pair, are independent native values. Setting
        /// ScaleXMin above ScaleXMax is not blocked in this file.
        /// </summary>
        public float ScaleXMin
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // If the guard above passed, internalObject_ is non-zero for this call, since
                    // the accessor does not modify it between the check and the call.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXMin_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                // After this fallback, error_wrapper may still be null, or may
                                // hold a non-EException cast result of null. The creation branch
                                // below replaces it in either case.
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // For example, a native failure with no attached managed object results in a
                    // new EException, bound to error_internal and flagged as owner, being thrown
                    // from here.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // ScaleXMin is sent to native code as given; any error comes back through the
                    // returned handle and is thrown from the block below.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXMin__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// ScaleXMax follows the same pattern; its value is never derived from ScaleXMin or
        /// ScaleXAverage on the managed side.
        /// </summary>
        public float ScaleXMax
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // Reading ScaleXMax has no side effect on the managed object; only native code
                    // decides what value is written to _tmp1.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleXMax_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // A thrown exception leaves the getter without a return value, so callers must
                    // not rely on a fallback value after a failed read.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Writing ScaleXMax goes straight to native code; a value of
                    // float.PositiveInfinity is not filtered here.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleXMax__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// ScaleYAverage mirrors ScaleXAverage for the Y direction. The two are separate native
        /// values, and no managed code keeps them equal.
        /// </summary>
        public float ScaleYAverage
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // A successful read returns exactly the float native code wrote; no rounding
                    // or unit conversion is applied.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYAverage_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        // This branch also runs when Target was non-null but not an EException.
                        // Every failure yields exactly one thrown EException.
                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // ScaleYAverage is forwarded unchanged; the Y value is never copied to or from
                    // the X property.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYAverage__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
        /// <summary>
        /// ScaleYDeviation is the last statistic in this group and uses the same guard, native
        /// call, error translation and throw order as every property above.
        /// </summary>
        public float ScaleYDeviation
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float _tmp1;
                    // The native read for ScaleYDeviation; a nonzero return means _tmp1 is ignored
                    // and an exception is thrown instead.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetScaleYDeviation_Float32_Const(this.internalObject_, out _tmp1);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        // Here too the fallback wrapper is bound before the ownership flag is set;
                        // that ordering is shared by all accessors in this file.
                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                    return _tmp1;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Assigning ScaleYDeviation = 0.25f sends 0.25f. On failure nothing is stored
                    // on the managed side, and the native value is whatever native code kept.
                    IntPtr error_internal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetScaleYDeviation__Float32(this.internalObject_, value);
                    EException error_wrapper;
                    if (error_internal != IntPtr.Zero)
                    {
                        IntPtr tmp;
                        bool mustCreateExceptionObject = true;
                        error_wrapper = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(error_internal, out tmp);
                        if (tmp != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle objectHandle = GCHandle.FromIntPtr(tmp);
                                object targetObject = objectHandle.Target;
                                error_wrapper = targetObject as EException;
                                if (error_wrapper != null)
                                {
                                    mustCreateExceptionObject = false;
                                }
                            }
                            catch (Exception)
                            {
                                mustCreateExceptionObject = true;
                            }
                        }

                        if (mustCreateExceptionObject)
                        {
                            error_wrapper = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error_wrapper, error_internal);
                        }
                    }
                    else
                        error_wrapper = null;
                    // Final throw point of the file. As everywhere else, it sits inside the using
                    // block, so the RabiDeleter is disposed before the exception reaches the
                    // caller.
                    if (error_wrapper != null) { error_wrapper.IsOwningInternalObject = true; throw (error_wrapper); }
                }
            }
        }
    }
}
