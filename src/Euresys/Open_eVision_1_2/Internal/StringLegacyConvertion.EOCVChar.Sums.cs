/*
 * Each static method wraps one native accessor for a field of the object at ptr. It calls the
 * matching ExternC entry point with ptr and, for setters, the new value, while getters receive the
 * field through an out parameter. Every native call returns a pointer that is zero on success; any
 * other value becomes a managed EException that is marked as owning its internal object and
 * thrown. That EException is either the managed object already linked to the native exception
 * through a GCHandle or a newly built one bound to it. The methods share no state, and each runs
 * its whole sequence inside a RabiDeleter scope that is disposed whether the method returns or
 * throws.
 */
namespace Euresys.Open_eVision_1_2.Internal
{
    using System;

    public partial class StringLegacyConvertion : IDisposable
    {
        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_un32SampleBackgroundArea_Internal(IntPtr ptr, int val)
        {
            // The RabiDeleter is created before the native call and, because this is a using
            // block, disposed on every exit path, including the throw further down. Whatever it
            // manages lives exactly as long as the call and its error translation.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // ptr goes through without a zero check, and val goes out as a 32-bit int. If the
                // native side reads those bits as unsigned, a negative val such as -1 arrives as
                // 4294967295. The returned pointer is the only error signal: zero means the set
                // succeeded.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleBackgroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                // A nonzero result is treated as the address of a native exception object. This
                // branch turns it into a managed EException so the error surfaces in managed code
                // with its native counterpart attached.
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    // needAllocation starts true so that every path that fails to recover an
                    // existing managed wrapper ends by building a new one. It is cleared only when
                    // a live EException is found.
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Asks the native exception for the managed object linked to it, in the
                    // integer form of a GCHandle. A zero objPtr means no link was reported, and
                    // the try block is skipped entirely.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr rebuilds the handle from its integer form and
                            // throws when the value is not a valid handle; the catch below absorbs
                            // that.
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // The as cast yields null when the handle's target is null or is not
                            // an EException. That leaves needAllocation true, so a fresh wrapper
                            // is built instead.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Any failure while recovering the handle is treated like a missing
                            // link. The caller still receives an EException for the native error
                            // rather than the recovery failure.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        // The wrapper is built with InternalConstructor.Dummy instead of any
                        // message or code. Its connection to the native error comes only from the
                        // BindUnbind call that follows.
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Passes the new wrapper and the native exception pointer to
                        // ObjectBinder.BindUnbind. This happens before the throw, so the caller
                        // receives a wrapper already paired with returnValue.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // Assigned explicitly because C# requires gc_returnValue to be definitely
                    // assigned before the null test below. Null here means the native call
                    // reported no error.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // Set on both the recovered and the newly built wrapper, and before the throw,
                    // because nothing in this method runs once the exception leaves.
                    gc_returnValue.IsOwningInternalObject = true;
                    // Throwing from inside the using block still disposes the RabiDeleter as the
                    // exception propagates out of the method.
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static int EOCVChar_Get_m_un32BackgroundAreaTolerance_Internal(IntPtr ptr)
        {
            // Same scope rule as the setter above: the RabiDeleter is disposed after
            // returnValueParam has been read for the return, or as an exception leaves.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Filled by the native call through the out parameter. Its content counts only
                // when the returned error pointer is zero, and it is never returned otherwise.
                int returnValueParam;
                // Reads a 32-bit value into an int. If the native field is unsigned, values above
                // 2147483647 come back negative; for example, 3000000000 reads as -1294967296.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32BackgroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // When the native exception is linked to a managed object, objPtr receives
                    // that link as a nonzero GCHandle value; otherwise it stays zero.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // A live EException target means the very object already paired with
                            // this native error is the one thrown below.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        // Reached when nothing usable was recovered: a fresh wrapper is built and
                        // bound to the native pointer. This is the same recover-then-allocate
                        // order the setters use.
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // The throw skips the return statement, so callers never receive a tolerance
                    // value from a failed call.
                    throw gc_returnValue;
                }

                // Reached only when the native call returned a zero pointer; the int is passed on
                // exactly as the native side wrote it.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_un32BackgroundAreaTolerance_Internal(IntPtr ptr, int val)
        {
            // The RabiDeleter scope opens before the write and closes after any error has been
            // translated, so both happen under the same scope.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Writes val through ptr in one native call with no managed range check. A
                // negative tolerance such as -5 is forwarded unchanged, and any rejection has to
                // come back as a nonzero error pointer.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32BackgroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // objPtr is an out argument, so it always holds the native answer before the
                    // zero test that follows.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: if the handle still points at an EException, the cast
                            // succeeds, needAllocation becomes false, and no new wrapper is built.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Swallowing the recovery exception keeps the outcome single: either
                            // the recovered wrapper or a new bound one is thrown.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binding happens only on the allocation path; a recovered wrapper is
                        // thrown without being bound again.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The flag is set even when the wrapper was recovered rather than created, so
                    // every thrown EException leaves with IsOwningInternalObject true.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32TemplateForegroundSum_Internal(IntPtr ptr)
        {
            // Opened before the out variable is filled and disposed only after the return value is
            // taken, so the read and the error check happen in one scope.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Holds the native field as a 32-bit float; the wrapper does not convert or round
                // it.
                float returnValueParam;
                // The native call writes the template foreground sum into returnValueParam and
                // reports failure only through the pointer it returns.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateForegroundSum_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Example trace: if the native side fails and no managed object is linked to
                    // its exception, objPtr comes back zero, the try block is skipped, and
                    // needAllocation stays true.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // When the handle's target is still an EException, that same instance
                            // is the one thrown, rather than a second object for the same native
                            // error.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        // A new wrapper is built only after handle recovery has been tried and has
                        // produced nothing usable.
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // Ownership flag first, then throw; in the reverse order the flag would never
                    // be set, since throw ends the method.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }

                // Only the success path arrives here, so the float returned is the one the native
                // call wrote.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32TemplateForegroundSum_Internal(IntPtr ptr, float val)
        {
            // Disposal of the RabiDeleter is tied to leaving this block, whether by normal
            // completion or by the throw.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // val is a 32-bit float forwarded unchanged: NaN or infinity is not filtered here.
                // A value such as 0.1 is sent as the nearest single-precision number, about
                // 0.100000001.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateForegroundSum_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                // Zero means success and the method simply completes; no value is returned from a
                // setter.
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // The native exception is queried for a linked managed object before any new
                    // wrapper is considered.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            // A nonzero but stale or invalid handle value makes FromIntPtr or the
                            // Target read fail, which sends control to the catch.
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Falling back to allocation here means a broken link never hides the
                            // native error from the caller.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        // The fresh wrapper starts with no link of its own; the BindUnbind call on
                        // the next line supplies it.
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // With no error pointer there is nothing to translate, and the null makes the
                    // throw test below a no-op.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The caller catching this exception gets an EException flagged as owning its
                    // internal object, whichever branch produced it.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32SampleForegroundSum_Internal(IntPtr ptr)
        {
            // Every exit from this getter, the final return or the throw, passes through the
            // RabiDeleter's Dispose.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // ptr selects the native object whose sample foreground sum is read. A zero ptr is
                // not screened here and reaches the native call as given.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleForegroundSum_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Recovery step: a nonzero objPtr is treated as a GCHandle to a managed object
                    // linked to the native exception.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: if the recovered target is some other managed type,
                            // the cast gives null, needAllocation remains true, and a new
                            // EException is built below.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Recovery errors are not rethrown; only the exception describing the
                            // native failure ever leaves this method.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binding links the newly built wrapper to returnValue, so the thrown
                        // exception refers to this particular native error.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }

                // On success the out value is returned as written; float to float needs no
                // conversion, so for instance 1234.5 stays 1234.5.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32SampleForegroundSum_Internal(IntPtr ptr, float val)
        {
            // The scope covers the native write and the translation of its error pointer, closing
            // when either completes.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Both arguments go straight to the native setter, and the managed side keeps no
                // copy of val. Reading the value back requires the matching getter.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleForegroundSum_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                // The returned pointer, not an exception from the native side, is how a failed
                // write is reported here.
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // GetExternalObject only reports a link; it creates nothing, and objPtr stays
                    // zero when none exists.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // A successful cast is the only way needAllocation becomes false.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Whatever went wrong while reading the handle, control continues to
                            // the allocation step with needAllocation true.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        // Allocation uses InternalConstructor.Dummy, and BindUnbind then ties the
                        // wrapper to the native pointer before anything is thrown.
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // Because this throw happens inside the using block, the caller observes the
                    // exception only after the RabiDeleter has been disposed.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32ForegroundSumTolerance_Internal(IntPtr ptr)
        {
            // The using block makes the RabiDeleter's lifetime match this single read of the
            // foreground sum tolerance.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // The out variable is declared without a value; the native call is relied on to
                // fill it.
                float returnValueParam;
                // The error pointer and the out value come back from the same call. The value is
                // trusted only when the pointer is zero.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumTolerance_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // A native failure first goes through handle recovery, so an existing managed
                    // counterpart can be reused.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: a handle whose target is null, because nothing is
                            // held there, casts to null, and a new EException is built for the
                            // error.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // The catch only resets the flag, so a failed recovery ends in the
                            // allocation branch.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // BindUnbind receives the wrapper first and the native pointer second, the
                        // same order used throughout this class.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // Throwing here skips the return, so no tolerance value is produced for a
                    // failed call.
                    throw gc_returnValue;
                }

                // Reached only without an error, so the tolerance returned is the native field as
                // it was read.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32ForegroundSumTolerance_Internal(IntPtr ptr, float val)
        {
            // The RabiDeleter is disposed after the tolerance write and any error handling, on
            // both normal and exceptional exits.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // No validation happens here: a negative or NaN tolerance is passed to the native
                // setter as is, and only a nonzero return stops the method.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumTolerance_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // The native exception pointer is handed back to native code to ask for its
                    // managed link.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // A matching EException is reused and thrown; anything else falls
                            // through to allocation.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Treating a recovery failure the same as a missing link keeps the
                            // error path to two outcomes.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The bound wrapper is what the throw below delivers when no existing link
                        // could be used.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // A zero pointer means the write succeeded, and nothing is thrown.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The flag is set on the same object that is about to be thrown, whether
                    // recovered or new.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32TemplateBackgroundSum_Internal(IntPtr ptr)
        {
            // The getter's result is taken inside the RabiDeleter scope, and the scope closes just
            // after.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // Reads the template background sum of the object at ptr into the float out
                // parameter.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateBackgroundSum_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Handle lookup runs only on the error path; successful reads never touch
                    // GCHandle code.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: the native call returns a nonzero pointer,
                            // GetExternalObject yields a handle to a live EException, the cast
                            // succeeds, and that instance is thrown without allocation.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Any exception from FromIntPtr or Target lands here and leads to a
                            // fresh wrapper.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper's pairing with the native exception is established here,
                        // before the throw.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // The exception leaves the getter, so returnValueParam is discarded in this
                    // case.
                    throw gc_returnValue;
                }

                // A successful native read gives the template background sum unchanged as a 32-bit
                // float.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32TemplateBackgroundSum_Internal(IntPtr ptr, float val)
        {
            // The using block scopes the RabiDeleter to this write and its error handling.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // val travels as a single-precision float with no managed checks; for example, 2.5
                // is sent exactly, since it is representable in binary.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateBackgroundSum_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // The native exception is asked for any managed object linked to it.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // needAllocation is cleared only when that linked object is an
                            // EException.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Errors while reading the handle are not reported on their own; they
                            // only force allocation.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Pairs the freshly built wrapper with the native exception pointer.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // Null marks the success path so the throw check does nothing.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // Marking ownership precedes the throw, which ends the setter.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32SampleBackgroundSum_Internal(IntPtr ptr)
        {
            // Both the read and any error translation complete before the RabiDeleter is disposed.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // Reads the sample background sum through ptr; the result is valid only if the
                // returned pointer is zero.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleBackgroundSum_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // objPtr receives the integer form of a GCHandle, or zero if the native
                    // exception has no managed link.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // If the target is not an EException, the result of the as cast is
                            // null and allocation follows.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // The failure is absorbed here, and the method goes on to build and
                            // bind a new EException.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The binding call receives the exception wrapper and the raw native
                        // pointer from the failed read.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // An exception thrown here means no sample background sum is returned.
                    throw gc_returnValue;
                }

                // The only path that reaches this return is the one where the native read reported
                // no error.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32SampleBackgroundSum_Internal(IntPtr ptr, float val)
        {
            // Leaving this block, normally or by throw, disposes the RabiDeleter.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Sends val to the native sample background sum; infinity or NaN would be
                // forwarded just like any finite value.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleBackgroundSum_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Recovery begins by asking native code which managed object, if any, belongs
                    // to this exception.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: objPtr is nonzero but its target is a collected or
                            // unrelated object, so the cast gives null and allocation follows.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // The catch keeps a bad handle from replacing the native error with a
                            // handle error.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Allocation and binding happen together, so the thrown wrapper is never
                        // unbound.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // With no native error, nothing is thrown and the setter just returns.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The wrapper is marked as owning its internal object immediately before it
                    // propagates to the caller.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32BackgroundSumTolerance_Internal(IntPtr ptr)
        {
            // The RabiDeleter is disposed after the background sum tolerance is read or after the
            // error is thrown.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // The native call fills returnValueParam and returns the error pointer in a single
                // step.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumTolerance_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // The lookup result decides between reusing a linked EException and building a
                    // new one.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // A successful cast to EException ends recovery without any new
                            // allocation.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // The flag is reset to true here even though it was never changed, so
                            // the outcome does not depend on how far the try block got.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binding completes the new wrapper before it is thrown.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // The return below is unreachable once this throw runs.
                    throw gc_returnValue;
                }

                // Returns the tolerance exactly as the native side supplied it, with no scaling.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32BackgroundSumTolerance_Internal(IntPtr ptr, float val)
        {
            // The scope wraps the tolerance write and error translation together.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Writes the background sum tolerance at ptr. The managed code imposes no bounds,
                // so 0 or a negative value is forwarded unchanged.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumTolerance_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // GetExternalObject leaves its answer in objPtr, and zero skips recovery.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Only a live EException target avoids creating a new wrapper.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Recovery problems are folded into the allocation path.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The bound wrapper carries the link to this native error into the throw.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // The success case leaves gc_returnValue null, so no exception is raised.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The flag is set on whichever wrapper was chosen, right before throwing.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32Correlation_Internal(IntPtr ptr)
        {
            // The RabiDeleter spans the correlation read and its error check.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // Reads the correlation field into the float out parameter; no range is enforced
                // on the value returned.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32Correlation_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Error path only: asks the native exception for a managed link.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: a native error whose handle target is an existing
                            // EException is thrown again as that same object.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // A handle that cannot be read is treated as absent, leading to
                            // allocation.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // New wrappers are paired with the native pointer before they are thrown.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // Throwing here means the caller never sees the value in returnValueParam.
                    throw gc_returnValue;
                }

                // The correlation value is returned only when the error pointer was zero.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32Correlation_Internal(IntPtr ptr, float val)
        {
            // The using block guarantees disposal after the correlation write, including when an
            // error is thrown.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Forwards val to the correlation field as a 32-bit float, with no clamping on the
                // managed side.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32Correlation_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Recovery uses the native exception pointer returned by the setter.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Only an EException target counts as a usable link.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Any recovery exception sends control to allocation with
                            // needAllocation still true.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binds the new wrapper to the setter's native error before throwing it.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // A zero return means the write went through, and nothing is thrown.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The ownership flag is set on the outgoing exception before it is thrown.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32CorrelationTolerance_Internal(IntPtr ptr)
        {
            // The RabiDeleter scope covers the correlation tolerance read and any error
            // translation.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // The out parameter and the error pointer come from one native call; the out value
                // is used only on success.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationTolerance_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // The linked managed object, if any, arrives in objPtr as a GCHandle value.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: objPtr is zero, so this line is never reached, and a
                            // new wrapper is built and bound instead.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Failures while resolving the handle only mean a new wrapper will be
                            // built.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new EException is tied to this native error through BindUnbind.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // The exception replaces the return, so no correlation tolerance reaches the
                    // caller.
                    throw gc_returnValue;
                }

                // Returned unchanged from the native out parameter on the success path.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32CorrelationTolerance_Internal(IntPtr ptr, float val)
        {
            // Disposal of the RabiDeleter follows the write and any error handling.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Forwards the new correlation tolerance with no managed validation; only a
                // nonzero return signals that the native side refused it.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationTolerance_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // On failure, the native exception's managed link is looked up before anything
                    // is allocated.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // A recovered EException is reused, and needAllocation is cleared.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // This keeps a recovery fault from masking the failure of the write.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to the native pointer before it is flagged and
                        // thrown.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // Null marks success, and the method returns normally.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // Both kinds of wrapper get the ownership flag right before the throw.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32LocationScoreAverage_Internal(IntPtr ptr)
        {
            // The RabiDeleter covers the location score average read and its error check.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // Reads the location score average as a float through the out parameter; the
                // returned pointer reports success or failure.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreAverage_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // A nonzero objPtr from this lookup is the only route to reusing an existing
                    // wrapper.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: the handle resolves to an EException, so
                            // needAllocation becomes false and the allocation block is skipped.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // A failure anywhere in the try block leaves allocation as the
                            // outcome.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The fresh wrapper is bound to returnValue before it is thrown.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // Leaving by throw means the average is never returned from a failed read.
                    throw gc_returnValue;
                }

                // On success the average is returned as the native call wrote it.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32LocationScoreAverage_Internal(IntPtr ptr, float val)
        {
            // The RabiDeleter is disposed after this write on every exit path.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Sends val to the location score average field unchecked; any value a float can
                // hold, including NaN, is forwarded.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreAverage_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // Lookup of the native exception's managed link happens only after a failed
                    // write.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // A target of the wrong type or a null target leaves needAllocation
                            // true.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Recovery exceptions do not escape; allocation takes over.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // A newly built wrapper is always bound before it is thrown.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // A zero pointer skips all error handling.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The chosen wrapper is flagged as owning its internal object, then thrown.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }

        /// <summary>
        /// Safe Get.
        /// </summary>
        public static float EOCVChar_Get_m_f32LocationScoreDeviation_Internal(IntPtr ptr)
        {
            // The RabiDeleter spans the location score deviation read and the error handling that
            // follows.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                float returnValueParam;
                // Reads the deviation into returnValueParam; the returned pointer says whether
                // that value can be used.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreDeviation_Internal_Float32_VoidPtr(out returnValueParam, ptr);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // The error path begins by asking for a managed object linked to the native
                    // exception.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // Example trace: if the cast fails, gc_returnValue is null and
                            // needAllocation remains true, so the block below creates and binds a
                            // new EException.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Handle-recovery errors are absorbed, and the method moves on to
                            // allocation.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to this call's native error pointer.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    gc_returnValue.IsOwningInternalObject = true;
                    // The throw ends the getter before the deviation is returned.
                    throw gc_returnValue;
                }

                // Returned only when no native error was reported.
                return returnValueParam;
            }
        }

        /// <summary>
        /// Safe Set.
        /// </summary>
        public static void EOCVChar_Set_m_f32LocationScoreDeviation_Internal(IntPtr ptr, float val)
        {
            // The RabiDeleter is disposed after the deviation write completes or the error
            // propagates.
            using (new global::CsWrapper_1_2.RabiDeleter())
            {
                // Forwards val to the location score deviation field. A negative deviation is not
                // rejected here; only a nonzero returned pointer marks failure.
                global::System.IntPtr returnValue = global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32(ptr, val);
                global::Euresys.Open_eVision_1_2.EException gc_returnValue;
                if (returnValue != global::System.IntPtr.Zero)
                {
                    global::System.IntPtr objPtr;
                    bool needAllocation = true;
                    gc_returnValue = null;
                    // GetExternalObject reports any managed link to the native exception through
                    // objPtr.
                    global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returnValue, out objPtr);
                    if (objPtr != global::System.IntPtr.Zero)
                    {
                        try
                        {
                            global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
                            object target = handle.Target;
                            // A live EException target is thrown again in place of a new one.
                            gc_returnValue = target as global::Euresys.Open_eVision_1_2.EException;
                            if (!(gc_returnValue is null))
                            {
                                needAllocation = false;
                            }
                        }
                        catch (System.Exception e)
                        {
                            // A failed handle read is handled like an absent link, and allocation
                            // follows.
                            needAllocation = true;
                        }
                    }

                    if (needAllocation)
                    {
                        gc_returnValue = new global::Euresys.Open_eVision_1_2.EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // BindUnbind pairs the new wrapper with the native exception before the
                        // throw.
                        global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(gc_returnValue, returnValue);
                    }
                }
                else
                {
                    // Success leaves nothing to throw, and the setter returns.
                    gc_returnValue = null;
                }

                if (!(gc_returnValue is null))
                {
                    // The flag is set, and the exception then propagates out through the using
                    // block.
                    gc_returnValue.IsOwningInternalObject = true;
                    throw gc_returnValue;
                }
            }
        }
    }
}
