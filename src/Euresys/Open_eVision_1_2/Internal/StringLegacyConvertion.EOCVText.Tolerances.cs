/*
 * Reads and writes fields of a native EOCVText object reached through ptr, using static getter and
 * setter wrappers that each forward to one ExternC entry point. Each wrapper runs inside a
 * RabiDeleter using block and treats a nonzero pointer returned by the native call as an error. On
 * error it asks ExternC for a GCHandle value stored with the native exception and reuses the
 * EException that handle targets. Otherwise it builds a new EException and passes it, with the
 * native pointer, to ObjectBinder.BindUnbind. The chosen exception is marked as owning its
 * internal object and thrown, so getters return their out value only when the call reports no
 * error. The methods keep no managed state, and the caller supplies the native object pointer on
 * every call.
 */
using System;

using CsWrapper_1_2;

using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2.Internal
{
    ///<summary> String LegacyConvertion. </summary>
    public partial class StringLegacyConvertion : IDisposable
    {
        #region Static wrappers from Member/ET_StringLegacyConvertion.h
        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleXBias
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleXBias </summary>
        public static void EOCVText_Set_m_f32ScaleXBias_Internal(IntPtr ptr, Single val)
        {
            // The RabiDeleter instance is disposed when this block exits, whether it exits
            // normally or through the throw below, so its Dispose also runs after an exception has
            // been built and raised.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Starts null and stays null on the success path, which is the only case in which
                // the method returns without throwing.
                EException exception = null;
                // The native setter takes the object pointer and the new value and returns an
                // exception pointer, where IntPtr.Zero means success. Neither ptr nor val is
                // checked here, so a zero ptr or a NaN value is handed straight to the native
                // call.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXBias_Internal__VoidPtr_Float32(ptr, val);

                // A nonzero pointer identifies a native exception object that must become a
                // managed EException before the method leaves.
                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    // Defaults to true so that every path that fails to find a reusable managed
                    // exception falls through to building a new one.
                    bool mustCreateException = true;
                    exception = null;
                    // Asks the native side for a handle value stored with the native exception. A
                    // zero out value means no managed object is attached, and the GCHandle lookup
                    // below is skipped entirely.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        // The lookup is wrapped because GCHandle.FromIntPtr throws
                        // InvalidOperationException for a value that is not a valid handle. Any
                        // such failure is absorbed here and leads to a new wrapper instead of
                        // escaping from this method.
                        try
                        {
                            // Rebuilds the GCHandle from its IntPtr form without allocating or
                            // freeing it, so the handle stays owned by whichever code created it.
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // The handle's target may be any object, or null. Only an EException
                            // is reused. Any other target leaves exception null and mustCreateException
                            // true, so a new wrapper is built.
                            exception = target as EException;

                            if (exception != null)
                            {
                                // The object the handle points at is reused instead of creating a
                                // second managed wrapper for the same native exception pointer.
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception from the handle lookup, of any type, is swallowed,
                            // because the error to report is the native one and not the lookup
                            // failure.
                            mustCreateException = true;
                        }
                    }
                    // Reached in two cases: no handle was attached (intPtr zero), or the handle
                    // did not yield an EException, for example because its target was null or of
                    // another type.
                    if (mustCreateException)
                    {
                        // The constructor receives only InternalConstructor.Dummy and no native
                        // pointer, so the new wrapper is tied to exceptionPtr by the call that
                        // follows.
                        exception = new EException(InternalConstructor.Dummy);
                        // Passes the new wrapper and the native exception pointer together to
                        // ObjectBinder.BindUnbind. This step runs only for a newly built
                        // exception, never for one reused through the handle.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    // Success path: nothing is thrown and control leaves the using block normally.
                    exception = null;
                }

                if (exception != null)
                {
                    // Set on both reused and new exceptions just before throwing, so the thrown
                    // object is marked as owning its native counterpart whichever branch produced
                    // it.
                    exception.IsOwningInternalObject = true;
                    // Throwing inside the using block still disposes the RabiDeleter while the
                    // stack unwinds, after this line runs.
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_f32ScaleXTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_f32ScaleXTolerance </summary>
        public static Single EOCVText_Get_m_f32ScaleXTolerance_Internal(IntPtr ptr)
        {
            // Same error protocol as the setters, except that the field value comes back through
            // an out parameter.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The native getter writes marshaledResult through the out parameter, and the
                // returned pointer carries only the error state. The value is received before the
                // error check but returned only after it has passed.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXTolerance_Internal_Float32_VoidPtr(out Single marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A zero intPtr skips the handle lookup and leaves mustCreateException true,
                    // so a new wrapper is built further down.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            // FromIntPtr may throw for an invalid value, and the catch below turns
                            // that into the create-new-wrapper path.
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Uses as rather than a cast, so a target of another type gives null
                            // instead of an InvalidCastException, and null keeps
                            // mustCreateException true.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any lookup failure ends the same way as finding no handle: a new
                            // EException is built from the native pointer.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new wrapper to exceptionPtr. A reused exception skips this
                        // step because it already came from the handle.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // The ownership flag is set on every thrown exception, reused or new, right
                    // before it leaves this getter.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Returned only when exceptionPtr was zero. For example, if the native field holds
                // 0.25f and the call reports no error, 0.25f is returned. On error the throw comes
                // first and the out value is discarded.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleXTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleXTolerance </summary>
        public static void EOCVText_Set_m_f32ScaleXTolerance_Internal(IntPtr ptr, Single val)
        {
            // Disposal of the RabiDeleter brackets the native call, the exception construction and
            // the throw, in that order.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // val is passed unchanged and unchecked, so any Single, including negative values,
                // infinities or NaN, reaches the native setter, and only that call decides whether
                // it is accepted.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXTolerance_Internal__VoidPtr_Float32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    // Case trace: exceptionPtr nonzero and intPtr nonzero leads to the handle
                    // lookup, while exceptionPtr nonzero and intPtr zero goes straight to creating
                    // a new EException.
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // A handle that targets an EException makes it the exception to throw;
                            // any other target leaves exception null.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Keeps the create-new path as the fallback whenever the handle cannot
                            // be read.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Ties the newly created wrapper to the native exception pointer before it
                        // is thrown.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Marks the exception as owning the native object, whether it was found
                    // through the handle or newly bound.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_f32ScaleYBias
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_f32ScaleYBias </summary>
        public static Single EOCVText_Get_m_f32ScaleYBias_Internal(IntPtr ptr)
        {
            // Wraps the read in the same RabiDeleter scope used by every accessor here.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The out value and the error pointer come back from a single native call, and the
                // value is meaningful only when the error pointer is zero.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYBias_Internal_Float32_VoidPtr(out Single marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Looks for a managed object stored with the native exception so that it can
                    // be rethrown instead of being wrapped again.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Yields null both for a handle whose target is null and for a target
                            // that is not an EException.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // A failing handle conversion is not reported itself; the native error
                            // still surfaces as a new EException.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Links the new EException to exceptionPtr so that the thrown object
                        // refers to the native error object.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Ownership is flagged just before the throw, after the exception has been
                    // chosen.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
                // Reached only when no error pointer was returned, so a caller never sees a value
                // from a failed native call.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleYBias
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleYBias </summary>
        public static void EOCVText_Set_m_f32ScaleYBias_Internal(IntPtr ptr, Single val)
        {
            // The using block scopes the RabiDeleter around the whole call and error translation.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // Forwards ptr and val unchecked. For example, val = -3.5f is passed as given, and
                // this method applies no sign or range rule.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYBias_Internal__VoidPtr_Float32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A nonzero intPtr is treated as a GCHandle value, and a zero one skips the
                    // lookup.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Reuses the existing managed exception when the handle points at one.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Restores the default of building a new exception if the lookup
                            // threw.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // The newly constructed exception is bound to the native pointer here,
                        // before ownership is set below.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    exception.IsOwningInternalObject = true;
                    // The exception propagates to the caller, and the RabiDeleter is disposed on
                    // the way out.
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_f32ScaleYTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_f32ScaleYTolerance </summary>
        public static Single EOCVText_Get_m_f32ScaleYTolerance_Internal(IntPtr ptr)
        {
            // Same structure as the other getters, returning Single from the native field.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The out value is written by the native call, and the returned pointer is checked
                // before it is used.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYTolerance_Internal_Float32_VoidPtr(out Single marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Retrieves any handle stored with the native exception. Zero means none and
                    // leads to a new wrapper.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Any target that is not an EException, including null, leaves
                            // exception null and forces creation below.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Lookup failures of any type fall back to the create-new path.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new wrapper to exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // Returned only after the error check has passed. For example, a native value of
                // 1.0f with a zero error pointer returns 1.0f.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleYTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32ScaleYTolerance </summary>
        public static void EOCVText_Set_m_f32ScaleYTolerance_Internal(IntPtr ptr, Single val)
        {
            // RabiDeleter disposal covers both the normal return and the throw path.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // Sends the new value without validation, so whether a value is rejected depends
                // only on the native setter and the pointer it returns.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYTolerance_Internal__VoidPtr_Float32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // The out handle value decides whether a managed exception can be reused.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // A handle that targets an EException short-circuits creation of a new
                            // wrapper.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Swallows handle conversion errors so that only the native error is
                            // reported.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the fresh wrapper to the native exception pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Sets ownership on the chosen exception, reused or new, immediately before
                    // throwing.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_f32ShearBias
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_f32ShearBias </summary>
        public static Single EOCVText_Get_m_f32ShearBias_Internal(IntPtr ptr)
        {
            // Same protocol: native call, error translation, then return of the out value.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The single native call fills marshaledResult and reports any error through the
                // returned pointer.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearBias_Internal_Float32_VoidPtr(out Single marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A zero handle value leaves mustCreateException true and skips the try block.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Uses as so that a mismatched target type never throws here and
                            // instead selects the create-new path.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // The catch keeps the method from leaking a handle lookup failure in
                            // place of the native error.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Pairs the newly created exception with exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // Returned only on the success path. A zero error pointer with a native value of
                // 0.0f still returns 0.0f, so zero is not treated as a failure.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32ShearBias
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32ShearBias </summary>
        public static void EOCVText_Set_m_f32ShearBias_Internal(IntPtr ptr, Single val)
        {
            // The RabiDeleter scope ends after the throw, so disposal happens during unwinding on
            // the error path.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // ptr and val go to the native setter as given, and the returned pointer is the
                // only success signal.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearBias_Internal__VoidPtr_Float32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Queries the handle value that may link the native exception to an existing
                    // managed object.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Null here means no reusable EException was found.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception during the lookup leads to a new wrapper.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new wrapper to the native exception pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Ownership is flagged for both branches right before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_f32ShearTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_f32ShearTolerance </summary>
        public static Single EOCVText_Get_m_f32ShearTolerance_Internal(IntPtr ptr)
        {
            // Same getter pattern, with Single as the result type.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // Receives the value through out and the error state through the return value of
                // the same call.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearTolerance_Internal_Float32_VoidPtr(out Single marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Retrieves the managed handle value, if any, attached to the native
                    // exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Only an EException target is reused, and any other object falls
                            // through to creation.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Falls back to creating an exception when the handle cannot be
                            // resolved.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Ties the new exception to exceptionPtr before it is thrown.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // A failed call never reaches this line, so only values from successful reads are
                // returned.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32ShearTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32ShearTolerance </summary>
        public static void EOCVText_Set_m_f32ShearTolerance_Internal(IntPtr ptr, Single val)
        {
            // RabiDeleter disposal brackets this setter's native call and error handling.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // Passes val without any range or finiteness check.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearTolerance_Internal__VoidPtr_Float32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A zero intPtr means no managed exception is attached, and a new one is made.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // An existing EException behind the handle becomes the exception to
                            // throw.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // The lookup failure is absorbed, and the native error is wrapped
                            // anew.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the created exception to the native pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Marks the exception as owning the native object before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_f32SkewBias
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_f32SkewBias </summary>
        public static Single EOCVText_Get_m_f32SkewBias_Internal(IntPtr ptr)
        {
            // Same structure as the other Single getters.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The out value is used only if the returned error pointer is zero.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewBias_Internal_Float32_VoidPtr(out Single marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Looks up a handle value stored with the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Case trace: a handle to an EException reuses it, while a handle to
                            // any other object or to null leads to a new wrapper.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any handle conversion error selects the create-new path.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new wrapper to exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // Returned only when no error pointer came back, for example -2.0f if that is what
                // the native field held.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32SkewBias
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32SkewBias </summary>
        public static void EOCVText_Set_m_f32SkewBias_Internal(IntPtr ptr, Single val)
        {
            // The RabiDeleter scope covers the call, the error translation and the throw.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // Forwards the value unchecked, so only the native setter's returned pointer
                // decides success.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewBias_Internal__VoidPtr_Float32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // The handle value decides whether an existing managed exception can be
                    // reused.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // A target of the wrong type yields null and keeps creation enabled.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Lookup failures end on the same path as finding no handle.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Pairs the new wrapper with the native exception pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Sets ownership immediately before throwing, for both reused and new
                    // exceptions.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_f32SkewTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_f32SkewTolerance </summary>
        public static Single EOCVText_Get_m_f32SkewTolerance_Internal(IntPtr ptr)
        {
            // Same getter pattern, returning a Single read from the native object.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // A single native call returns both the error pointer and, through out, the field
                // value.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewTolerance_Internal_Float32_VoidPtr(out Single marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A zero handle value skips the lookup and forces a new wrapper.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Reuses the managed exception only when the handle's target is an
                            // EException.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Handle errors are swallowed so that the native error is what gets
                            // thrown.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new exception to exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // Reached only on success, and the value is passed through without conversion.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_f32SkewTolerance
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_f32SkewTolerance </summary>
        public static void EOCVText_Set_m_f32SkewTolerance_Internal(IntPtr ptr, Single val)
        {
            // RabiDeleter disposal runs on both exit paths of this setter.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // val is forwarded as given, with no validation in this method.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewTolerance_Internal__VoidPtr_Float32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Looks up the managed handle value attached to the native exception, if any.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // A non-EException target leaves exception null.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Falls back to creating a new exception when the handle cannot be
                            // read.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Ties the newly built wrapper to the native exception pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Ownership is flagged on the chosen exception before it is thrown.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_un32ShiftXStride
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_un32ShiftXStride </summary>
        public static Int32 EOCVText_Get_m_un32ShiftXStride_Internal(IntPtr ptr)
        {
            // Integer getter using the same error protocol as the Single getters.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The native entry point's name marks the field as unsigned 32-bit while this
                // wrapper declares Int32, and this method performs no conversion or range check on
                // the result.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr(out Int32 marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A zero intPtr leaves mustCreateException true.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Only an EException target is kept, and anything else forces
                            // creation.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any lookup error leads to a new wrapper instead of propagating.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the fresh exception to exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // Returned as received from the out parameter, and only when the call reported no
                // error.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_un32ShiftXStride
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_un32ShiftXStride </summary>
        public static void EOCVText_Set_m_un32ShiftXStride_Internal(IntPtr ptr, Int32 val)
        {
            // The RabiDeleter scope encloses this integer setter's call and error handling.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // val is an Int32 handed to the native call without any check here. For example,
                // -1 is not rejected by this method, and only the native setter's return decides
                // success.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Queries the handle value linked to the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // A handle to an EException is reused, while null or another type is
                            // not.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Handle conversion failures select the create-new path.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Pairs the new exception with the native pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Marks ownership just before the throw.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_un32ShiftYStride
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_un32ShiftYStride </summary>
        public static Int32 EOCVText_Get_m_un32ShiftYStride_Internal(IntPtr ptr)
        {
            // Integer getter with the same structure as the one above.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The out Int32 is filled by the native call, and the returned pointer reports
                // errors.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr(out Int32 marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Zero from this lookup skips straight to building a new EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Uses as, so a mismatched target never throws and simply leaves
                            // exception null.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception from the lookup is absorbed here.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new wrapper to exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // Returned only on success, and the value is passed through exactly as the out
                // parameter delivered it.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_un32ShiftYStride
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_un32ShiftYStride </summary>
        public static void EOCVText_Set_m_un32ShiftYStride_Internal(IntPtr ptr, Int32 val)
        {
            // RabiDeleter disposal covers this setter on both the normal and the throw paths.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // Forwards the Int32 value without a sign or range check.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // The handle value decides between reusing an exception and building one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Keeps the target only if it is an EException.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Falls back to creation if the handle cannot be resolved.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Ties the newly built exception to exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Ownership is set on the chosen exception, reused or new.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_un32ScaleXCount
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_un32ScaleXCount </summary>
        public static Int32 EOCVText_Get_m_un32ScaleXCount_Internal(IntPtr ptr)
        {
            // Same integer getter pattern, returning the value through out.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // As with the other integer getters, the native name says unsigned while the
                // result is Int32, and no conversion happens here.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleXCount_Internal_UnsignedInteger32_VoidPtr(out Int32 marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A zero intPtr means no managed exception is attached.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Only an EException target is reused.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // A lookup error results in a new wrapper.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new exception to the native pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // Returned only when the native call reported no error. For example, a native
                // value of 3 with a zero error pointer returns 3.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_un32ScaleXCount
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_un32ScaleXCount </summary>
        public static void EOCVText_Set_m_un32ScaleXCount_Internal(IntPtr ptr, Int32 val)
        {
            // The RabiDeleter scope brackets this setter.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // The count is passed as an Int32 with no check, so zero or negative values reach
                // the native setter.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleXCount_Internal__VoidPtr_UnsignedInteger32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Fetches the handle value stored with the native exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // A target that is not an EException leaves exception null.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Handle lookup failures fall back to creating an exception.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Pairs the new wrapper with exceptionPtr.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Flags ownership before throwing.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }

        // Member nothrow const ET_StringLegacyConvertion_EOCVText___Get___m_un32ScaleYCount
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Get___m_un32ScaleYCount </summary>
        public static Int32 EOCVText_Get_m_un32ScaleYCount_Internal(IntPtr ptr)
        {
            // Last getter, with the same error protocol as the rest.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // One native call yields both the out value and the error pointer.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ScaleYCount_Internal_UnsignedInteger32_VoidPtr(out Int32 marshaledResult, ptr);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // A zero handle value forces creation of a new EException.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Reuses the managed exception only when the target type matches.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Any lookup exception leads to the create-new path.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the fresh wrapper to the native exception pointer.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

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
                // The out value is returned only after the error check finds no exception to
                // throw.
                return marshaledResult;
            }
        }

        // Member virtual nothrow ET_StringLegacyConvertion_EOCVText___Set___m_un32ScaleYCount
        ///<summary> Member function ET_StringLegacyConvertion_EOCVText___Set___m_un32ScaleYCount </summary>
        public static void EOCVText_Set_m_un32ScaleYCount_Internal(IntPtr ptr, Int32 val)
        {
            // Last setter, and RabiDeleter disposal runs on both of its exit paths.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                EException exception = null;
                // Forwards the Int32 value unchecked, so the native setter's returned pointer is
                // the only success signal.
                IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ScaleYCount_Internal__VoidPtr_UnsignedInteger32(ptr, val);

                if (exceptionPtr != IntPtr.Zero)
                {
                    IntPtr intPtr;
                    bool mustCreateException = true;
                    exception = null;
                    // Queries the handle value that may point to an existing managed exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out intPtr);
                    if (intPtr != IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle value = System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr);
                            object target = value.Target;
                            // Null here, from a wrong type or a null target, keeps
                            // mustCreateException true.
                            exception = target as EException;

                            if (exception != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // Swallows handle errors so that the native error is the one reported.
                            mustCreateException = true;
                        }
                    }
                    if (mustCreateException)
                    {
                        exception = new EException(InternalConstructor.Dummy);
                        // Binds the new exception to exceptionPtr before it is thrown.
                        ObjectBinder.BindUnbind(exception, exceptionPtr);

                    }
                }
                else
                {
                    exception = null;
                }

                if (exception != null)
                {
                    // Ownership is flagged on the thrown exception whichever branch produced it.
                    exception.IsOwningInternalObject = true;
                    throw exception;
                }
            }
        }
        // End of functions from Member/ET_StringLegacyConvertion.h

        #endregion Static wrappers from Member/ET_StringLegacyConvertion.h
    }
}
