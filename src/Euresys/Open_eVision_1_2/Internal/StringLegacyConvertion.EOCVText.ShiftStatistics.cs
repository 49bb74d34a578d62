namespace Euresys.Open_eVision_1_2.Internal
{
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;
    using System;
    using System.Runtime.InteropServices;

    public partial class StringLegacyConvertion : IDisposable
    {
        /// <summary>
        /// Reads the correlation tolerance field of the native object at ptr and returns it as a
        /// float. The getters here all share this shape: one native call fills result through an
        /// out parameter and returns an error pointer, and a nonzero error pointer is turned into a
        /// thrown EException. The value in result is handed back only when the error pointer is
        /// zero; on error it is dropped with the throw.
        /// </summary>
        public static float EOCVText_Get_m_f32CorrelationTolerance_Internal(IntPtr ptr)
        {
            // The using block disposes the deleter on every exit from this scope, both the normal
            // return and the throw of the converted exception, so disposal also happens when the
            // native call fails.
            using (RabiDeleter deleter = new RabiDeleter())
            {
                // Left unassigned here; the out argument of the native call gives it a value
                // before it can be read.
                float result;
                EException exception;
                // The native call writes the field value into result and returns a pointer to a
                // native error object, or IntPtr.Zero when the read succeeded. ptr is passed
                // through unchanged with no check on the managed side.
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32CorrelationTolerance_Internal_Float32_VoidPtr(out result, ptr);
                // Zero means success and skips the whole conversion; any nonzero value is a native
                // error that must become a managed EException before control returns to the
                // caller.
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    // flag starts true, meaning a new managed wrapper must be built. It turns
                    // false only once an existing EException has been recovered from the native
                    // error.
                    bool flag = true;
                    // Assigning null here lets the compiler see exception assigned on every path
                    // to the null test below. The compiler cannot know that a true flag always
                    // leads to the fallback assignment.
                    exception = null;
                    // Asks the native error object for its associated managed object. ptr4 comes
                    // back as zero when there is none.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    // Only a nonzero ptr4 is tried as a GCHandle, because GCHandle.FromIntPtr
                    // throws on a zero handle.
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            // Turns ptr4 back into a GCHandle and reads its Target. The as cast
                            // yields null when the target is not an EException, which leaves flag
                            // true and sends control to the fallback.
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            // Example: if the native error already carries a handle to an
                            // EException, Target yields that instance and flag becomes false. That
                            // same instance, not a new one, is thrown below.
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            // A failed handle conversion is swallowed rather than passed on. The
                            // caller still gets an EException for the native error, built by the
                            // fallback below.
                            flag = true;
                        }
                    }
                    // Reached when no managed object was linked to the error, when the linked
                    // object was not an EException, or when reading the handle threw.
                    if (flag)
                    {
                        // Builds an empty wrapper through the internal constructor. It has no
                        // native object until the binding on the next line.
                        exception = new EException(InternalConstructor.Dummy);
                        // Ties the new wrapper to the native error pointer ptr3, so the thrown
                        // exception refers to the same native error the call reported.
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    // Success path: there is no error pointer, so nothing is thrown and result is
                    // returned.
                    exception = null;
                }
                // exception is non-null only when ptr3 was nonzero, because both the reuse branch
                // and the fallback assign it in that case.
                if (exception != null)
                {
                    // Set on both the reused and the newly built exception just before the throw,
                    // marking the managed exception as owner of the native error object from here
                    // on.
                    exception.IsOwningInternalObject = true;
                    // The exception leaves through the using block, so the deleter is disposed
                    // before the caller's handler runs.
                    throw exception;
                }
                // Reached only after a zero error pointer, so the value comes from a successful
                // native read.
                return result;
            }
        }

        /// <summary>
        /// Writes val into the correlation tolerance field of the native object at ptr. It mirrors
        /// the getter above with no out value: the native call takes the pointer first and the
        /// value second and returns only the error pointer, which is converted and thrown the same
        /// way.
        /// </summary>
        public static void EOCVText_Set_m_f32CorrelationTolerance_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                // val is passed as given with no managed range check. A rejected or failed write
                // shows up here only as a nonzero ptr3.
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32CorrelationTolerance_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            // Same recovery as in the getters: an EException found behind the
                            // handle is reused, and anything else falls through to a new bound
                            // wrapper.
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                // With no value to return, a zero ptr3 simply lets the method finish. A nonzero
                // one always ends in a throw, because exception was assigned in that branch.
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the average X shift field of the native object at ptr, converting a native
        /// failure into a thrown EException exactly as the correlation tolerance getter does.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftXAverage_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                // result is meaningful only when ptr3 is zero. When ptr3 is nonzero, the throw
                // below keeps the caller from ever receiving it.
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXAverage_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Stores val as the average X shift field of the native object at ptr. A native error is
        /// rethrown as EException, and the method returns nothing on success.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftXAverage_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXAverage_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    // The native error is looked up for a linked managed object before any new
                    // wrapper is made, so an exception that already exists for this error is
                    // preferred over a duplicate.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the X shift deviation field of the native object at ptr through the same
        /// out-parameter call and error conversion as the other getters.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftXDeviation_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                // Trace: ptr3 is nonzero and GetExternalObject gives ptr4 = zero. The try is
                // skipped, flag stays true, and a new EException bound to ptr3 is marked as owning
                // and thrown.
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXDeviation_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the X shift deviation field. The native call returns only an error
        /// pointer, which decides whether the method returns normally or throws.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftXDeviation_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXDeviation_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    // ptr4 is filled by this call alone; the branch below reads it only after this
                    // lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the minimum X shift field of the native object at ptr, following the same
        /// native-call-then-convert sequence as every getter here.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftXMin_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXMin_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            // Trace: if the handle's Target is some object other than an
                            // EException, the cast gives null and flag stays true. That object is
                            // ignored and a new wrapper bound to ptr3 is thrown instead.
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the minimum X shift field of the native object at ptr. A nonzero error
        /// pointer from the native setter ends in a thrown EException.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftXMin_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXMin_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Reached when GCHandle.FromIntPtr or reading Target throws. exception
                            // is still null at that point, so the fallback below replaces it.
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the maximum X shift field of the native object at ptr. As with the other
        /// getters, the native call receives the out target before the pointer.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftXMax_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXMax_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Returned only on the success path. Any nonzero ptr3 has already thrown, so this
                // line never returns a value from a failed read.
                return result;
            }
        }

        /// <summary>
        /// Writes val as the maximum X shift field of the native object at ptr. Errors go through
        /// the same recovery-or-wrap conversion as the other setters.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftXMax_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXMax_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // The binding here is what gives the fallback exception its native error.
                        // Without it, the thrown wrapper would not refer to the failure reported
                        // by ptr3.
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the average Y shift field of the native object at ptr. Apart from the native
        /// entry point it calls, it is the same as the X shift average getter.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftYAverage_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                // Trace on success: the native call fills result and returns IntPtr.Zero, so the
                // else branch sets exception to null, nothing is thrown, and result is returned.
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYAverage_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the average Y shift field of the native object at ptr, passing the pointer
        /// before the value to the native setter.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftYAverage_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYAverage_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        // Only the fallback creates an exception object; the reuse branch throws
                        // the instance recovered from the handle instead.
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the Y shift deviation field of the native object at ptr. The returned float is
        /// whatever the native side wrote into result.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftYDeviation_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYDeviation_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            // The handle is only read, never freed here, so the recovered
                            // exception is rethrown while its GCHandle stays as it was.
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the Y shift deviation field of the native object at ptr. It throws
        /// EException on a nonzero native error pointer and otherwise returns with no result.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftYDeviation_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYDeviation_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // Ownership is set on the exception just before the throw, so the flag is in
                    // place by the time any catch block sees the exception.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the minimum Y shift field of the native object at ptr through the shared getter
        /// pattern of this class.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftYMin_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                // The out argument comes first and the object pointer second, as in every getter
                // here. The error pointer is the call's return value, not an out value.
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYMin_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the minimum Y shift field of the native object at ptr. As in every setter
        /// here, nothing is returned and failure is reported only by throwing.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftYMin_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYMin_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    // Clearing exception on the success path makes the null test below skip the
                    // throw, so the setter returns normally.
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the maximum Y shift field of the native object at ptr, throwing EException when
        /// the native read reports an error.
        /// </summary>
        public static float EOCVText_Get_m_f32ShiftYMax_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYMax_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            // Example: a handle whose Target is an EException yields that instance
                            // and sets flag false, so the lines that build a new wrapper are
                            // skipped for this call.
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the maximum Y shift field of the native object at ptr, converting a native
        /// error into a thrown EException.
        /// </summary>
        public static void EOCVText_Set_m_f32ShiftYMax_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYMax_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        // The Dummy argument selects the internal constructor, which creates the
                        // wrapper without a native object of its own before BindUnbind attaches
                        // ptr3.
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the average shear field of the native object at ptr, with the same out-parameter
        /// read and exception conversion as the shift getters.
        /// </summary>
        public static float EOCVText_Get_m_f32ShearAverage_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                // Only this entry point differs from the other getters. The error handling that
                // follows is identical, so a change to the conversion must be made in every
                // method.
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearAverage_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the average shear field of the native object at ptr. A nonzero native
        /// error pointer leads to a thrown EException.
        /// </summary>
        public static void EOCVText_Set_m_f32ShearAverage_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearAverage_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    // The managed exception is looked up from ptr3, the error pointer returned by
                    // the setter, not from ptr, the object whose field was being written.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the shear deviation field of the native object at ptr through the shared native
        /// call and error conversion.
        /// </summary>
        public static float EOCVText_Get_m_f32ShearDeviation_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearDeviation_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // The fallback wrapper is bound to the error pointer only after
                        // construction, so it has a native error before IsOwningInternalObject is
                        // set below.
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Writes val as the shear deviation field of the native object at ptr, throwing EException
        /// when the native setter reports an error.
        /// </summary>
        public static void EOCVText_Set_m_f32ShearDeviation_Internal(IntPtr ptr, float val)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearDeviation_Internal__VoidPtr_Float32(ptr, val);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    // Both the recovered and the newly built exception reach this line, so
                    // ownership is marked the same way whichever branch produced them.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Returns the minimum shear field of the native object at ptr, following the same sequence
        /// as the other getters: native read, error lookup, optional throw, return.
        /// </summary>
        public static float EOCVText_Get_m_f32ShearMin_Internal(IntPtr ptr)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                float result;
                EException exception;
                IntPtr ptr3 = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearMin_Internal_Float32_VoidPtr(out result, ptr);
                if (ptr3 != IntPtr.Zero)
                {
                    IntPtr ptr4;
                    bool flag = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptr3, out ptr4);
                    if (ptr4 != IntPtr.Zero)
                    {
                        try
                        {
                            exception = GCHandle.FromIntPtr(ptr4).Target as EException;
                            if (exception != null)
                            {
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                            flag = true;
                        }
                    }
                    if (flag)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Trace: ptr3 nonzero, ptr4 nonzero, but FromIntPtr throws. The catch
                        // keeps flag true, so this line binds a new EException to ptr3 before it
                        // is thrown.
                        ObjectBinder.BindUnbind(exception, ptr3);
                    }
                }
                else
                {
                    exception = null;
                }
                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Reached only when the native read returned a zero error pointer, so the caller
                // receives the value the native call wrote into result.
                return result;
            }
        }
    }
}
