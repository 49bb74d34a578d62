/*
 * Static wrappers that read and write values on native objects reached through raw IntPtr handles,
 * and fetch raw data pointers, by calling ExternC entry points and turning any reported native
 * error into a thrown EException. Each method opens a using block with a new RabiDeleter, makes
 * one ExternC call, and reads its IntPtr result, where zero means success. For a nonzero result it
 * first tries to recover a managed EException already attached to the native exception through a
 * GCHandle; if none is recovered, it creates a new EException and passes it with the native
 * pointer to ObjectBinder.BindUnbind, and either way the exception is flagged as owning its
 * internal object and thrown. Getters receive their value through an out parameter and return it
 * only when nothing was thrown. The methods keep no managed state between calls, so they can be
 * called in any order.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2.Internal
{
    /// <summary>
    /// Internal class providing utilities around Euresys::Open_eVision::StringLegacyConvertion struct/class.
    /// </summary>
    public partial class StringLegacyConvertion : System.IDisposable
    {

        /// <summary>
        /// Sends a contrast mode for the item at index behind ptr to the native setter and returns
        /// nothing. Neither ptr nor index is checked on the managed side, so a zero pointer or an
        /// index outside the native range is left for the native code to report through its
        /// returned pointer, which then surfaces here as an EException.
        /// </summary>
        public static void SearchParamsType_Set_Contrast_Internal(System.IntPtr ptr, int index, Euresys.Open_eVision_1_2.EMatrixCodeContrastMode val)
        {
            // The RabiDeleter is disposed when this block exits, whether through the return or
            // through the throw below, so its disposal runs on the error path too.
            using(new RabiDeleter())
            {
                // The native call reports failure through its return value rather than a status
                // code: IntPtr.Zero means success, and any other value points at a native
                // exception object that has to become a managed EException.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Contrast_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EMatrixCodeContrastMode.Invoke(ptr, index, val);
                // Left unassigned here; each branch below gives it a value before the final check,
                // as C# definite assignment requires.
                EException ____exceptionToThrow;
                // Example: a result of IntPtr.Zero skips this block, the else branch sets the
                // exception to null, and the method reaches its return without throwing.
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    // Starts true so that every way of failing to recover an existing wrapper (no
                    // handle, wrong target type, or an exception during recovery) ends in creating
                    // a new one.
                    bool doCreateObject = true;
                    // Reset before the lookup so that, if recovery fails before the cast assigns
                    // it, the variable is null rather than holding a stale value.
                    ____exceptionToThrow = null;
                    // Asks the native exception for a managed handle stored with it; a zero answer
                    // means no managed EException is attached and the try block is skipped.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            // GCHandle.FromIntPtr rebuilds the handle from the stored value and
                            // can throw for a value that is not a valid handle; reading Target can
                            // also throw for a freed handle, and the catch below absorbs both.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            // The as cast gives null when the Target is null or of another type,
                            // so doCreateObject keeps its true value in that case.
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    // Only here is the recovered instance kept, so the caller
                                    // catches the same EException object that was attached to the
                                    // native exception.
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            // Swallowing the recovery exception means the caller sees an
                            // EException for the native error instead of an exception raised by
                            // GCHandle.
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        // The wrapper is built with InternalConstructor.Dummy and passed with
                        // ____result to ObjectBinder.BindUnbind before any flag is set or it is
                        // thrown, so the thrown object is already associated with the native
                        // exception.
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    // Set on both paths, recovered and newly created, immediately before the
                    // throw.
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Reached only when ____result was zero.
                return;
            }
        }

        /// <summary>
        /// Reads an EFlipping for the item at index behind ptr. The native call fills val through
        /// the out parameter; val is returned only if the result pointer is zero, and on error it
        /// is dropped and the EException is thrown instead.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EFlipping SearchParamsType_Get_Flipping_Internal(System.IntPtr ptr, int index)
        {
            using(new RabiDeleter())
            {
                // No initial value is needed because the out argument on the call below counts as
                // an assignment for the compiler.
                Euresys.Open_eVision_1_2.EFlipping val;
                // In the getters the out slot comes first in the argument list, followed by ptr
                // and index, unlike the setters where the value comes last.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Flipping_Internal_Euresys_Open_eVision_EFlipping_VoidPtr_Integer32.Invoke(out val, ptr, index);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            // Trace of the reuse path: the native call returns p,
                            // GetExternalObject yields a handle h, and h's Target is an EException
                            // e; the cast succeeds, doCreateObject becomes false, and e itself is
                            // flagged and thrown.
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    // Trace of the create path: innerObject comes back zero, the try block never
                    // runs, doCreateObject is still true, and a fresh EException is bound to
                    // ____result here.
                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Reached only when no exception was assigned, so the value returned is the one
                // the native side wrote on a successful call.
                return val;
            }
        }

        /// <summary>
        /// Writes an EFlipping for the item at index behind ptr, using the same ptr and index
        /// convention as SearchParamsType_Get_Flipping_Internal. Returns nothing; a native failure
        /// is thrown as EException.
        /// </summary>
        public static void SearchParamsType_Set_Flipping_Internal(System.IntPtr ptr, int index, Euresys.Open_eVision_1_2.EFlipping val)
        {
            using(new RabiDeleter())
            {
                // The enum value is handed over as is; the managed side does not check that it is
                // a defined EFlipping member.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Flipping_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFlipping.Invoke(ptr, index, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            // If the recovered Target is not an EException, this yields null and
                            // the path continues as though no handle had been found.
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        // A new wrapper is made only when no usable one was recovered, so when an
                        // attached wrapper is found, no second managed object is created for the
                        // same native exception.
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Explicit return on success; the using block disposes the RabiDeleter on the way
                // out.
                return;
            }
        }

        /// <summary>
        /// Reads an EFamily for the item at index behind ptr and returns it when the native call
        /// reports success, with the same out-parameter and error steps as the flipping getter.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EFamily SearchParamsType_Get_Family_Internal(System.IntPtr ptr, int index)
        {
            using(new RabiDeleter())
            {
                Euresys.Open_eVision_1_2.EFamily val;
                // val is the first argument; ptr and index follow.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Family_Internal_Euresys_Open_eVision_EFamily_VoidPtr_Integer32.Invoke(out val, ptr, index);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    // The try block runs only for a nonzero handle, so for a zero handle the catch
                    // below cannot be reached.
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            // Reaching this assignment means FromIntPtr or the Target read threw;
                            // ____exceptionToThrow is still null here, and the creation step below
                            // fills it.
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned unchanged; the managed code applies no mapping between native and
                // managed EFamily values.
                return val;
            }
        }

        /// <summary>
        /// Writes an EFamily for the item at index behind ptr; pairs with
        /// SearchParamsType_Get_Family_Internal. No return value; errors come back as EException.
        /// </summary>
        public static void SearchParamsType_Set_Family_Internal(System.IntPtr ptr, int index, Euresys.Open_eVision_1_2.EFamily val)
        {
            using(new RabiDeleter())
            {
                // The call's only output is its result pointer; there is no out parameter because
                // nothing is read back.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_Family_Internal__VoidPtr_Integer32_Euresys_Open_eVision_EFamily.Invoke(ptr, index, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        // Example: a nonzero p with no attached handle ends here; a new EException
                        // bound to p is thrown, and no managed state outside this call changes.
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    // Flagged only once the final exception object is known, which on the create
                    // path is after binding.
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                return;
            }
        }

        /// <summary>
        /// Returns the float that the native getter writes for m_f32TemplateBackground on the
        /// object behind ptr. Only ptr is passed; there is no index, unlike the SearchParamsType
        /// methods.
        /// </summary>
        public static float EOCV_Get_m_f32TemplateBackground_Internal(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                // The float passes through without rounding, clamping or NaN checks; whatever the
                // native side writes is returned.
                float val;
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateBackground_Internal_Float32_VoidPtr.Invoke(out val, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    // The attached handle is looked up before deciding whether to create a
                    // wrapper; skipping this lookup would replace an existing EException with a
                    // new one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // On a nonzero result this line is not reached and val is discarded, even if the
                // native side wrote it.
                return val;
            }
        }

        /// <summary>
        /// Passes a float to the native setter for m_f32TemplateBackground on the object behind
        /// ptr; counterpart of EOCV_Get_m_f32TemplateBackground_Internal.
        /// </summary>
        public static void EOCV_Set_m_f32TemplateBackground_Internal(System.IntPtr ptr, float val)
        {
            using(new RabiDeleter())
            {
                // The value is sent as a 32-bit float with no range check here, so negative
                // numbers or NaN go to the native side unchanged.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateBackground_Internal__VoidPtr_Float32.Invoke(ptr, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            // Recovery errors are not rethrown; they only steer the code to the
                            // create path.
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Reached only on a zero result.
                return;
            }
        }

        /// <summary>
        /// Returns the float the native getter writes for m_f32TemplateForeground on the object
        /// behind ptr, following the same out-then-check order as the background getter.
        /// </summary>
        public static float EOCV_Get_m_f32TemplateForeground_Internal(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                // Its value is used only if the method returns; on the throw path it is never
                // read.
                float val;
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32TemplateForeground_Internal_Float32_VoidPtr.Invoke(out val, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            // As on every error path in this class, only an object of type
                            // EException, or a type derived from it, passes this cast.
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned unchanged from the native out value.
                return val;
            }
        }

        /// <summary>
        /// Sends a float for m_f32TemplateForeground on the object behind ptr; as with the other
        /// setters, the only feedback is an EException on failure.
        /// </summary>
        public static void EOCV_Set_m_f32TemplateForeground_Internal(System.IntPtr ptr, float val)
        {
            using(new RabiDeleter())
            {
                // Arguments go in the order ptr, val.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32TemplateForeground_Internal__VoidPtr_Float32.Invoke(ptr, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        // Created only for native errors whose managed wrapper could not be
                        // recovered.
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Reached only on a zero result.
                return;
            }
        }

        /// <summary>
        /// Reads an EBW8 for m_bw8TemplateThreshold on the object behind ptr and returns it; the
        /// native call fills it through the out parameter.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EBW8 EOCV_Get_m_bw8TemplateThreshold_Internal(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                // Declared without an initializer; the out argument below is what the compiler
                // treats as its assignment.
                Euresys.Open_eVision_1_2.EBW8 val;
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8TemplateThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr.Invoke(out val, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    // Example: the native call returns p and the handle lookup gives zero, so
                    // control goes straight to creating a new EException for p.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned as received; this method applies no conversion between the native and
                // managed EBW8 forms.
                return val;
            }
        }

        /// <summary>
        /// Sends an EBW8 for m_bw8TemplateThreshold on the object behind ptr; pairs with
        /// EOCV_Get_m_bw8TemplateThreshold_Internal.
        /// </summary>
        public static void EOCV_Set_m_bw8TemplateThreshold_Internal(System.IntPtr ptr, Euresys.Open_eVision_1_2.EBW8 val)
        {
            using(new RabiDeleter())
            {
                // val follows ptr, the getter's argument order without its out slot.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8TemplateThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8.Invoke(ptr, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        // Bound before being flagged and thrown, so the thrown object is already
                        // tied to the native pointer.
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Reached only on a zero result.
                return;
            }
        }

        /// <summary>
        /// Reads an EBW8 for m_bw8SampleThreshold on the object behind ptr; same shape as the
        /// template threshold getter, only the native entry point differs.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EBW8 EOCV_Get_m_bw8SampleThreshold_Internal(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                Euresys.Open_eVision_1_2.EBW8 val;
                // A nonzero result makes the method throw, and whatever the native side wrote into
                // val is dropped.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_bw8SampleThreshold_Internal_Euresys_Open_eVision_EBW8_VoidPtr.Invoke(out val, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            // Any exception type is caught here, since the try block covers both
                            // FromIntPtr and the Target read.
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned only when no EException was assigned.
                return val;
            }
        }

        /// <summary>
        /// Sends an EBW8 for m_bw8SampleThreshold on the object behind ptr; no value is read back.
        /// </summary>
        public static void EOCV_Set_m_bw8SampleThreshold_Internal(System.IntPtr ptr, Euresys.Open_eVision_1_2.EBW8 val)
        {
            using(new RabiDeleter())
            {
                // Only ptr and val are passed; there is no index.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_bw8SampleThreshold_Internal__VoidPtr_Euresys_Open_eVision_EBW8.Invoke(ptr, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        // New wrapper for a native exception whose managed wrapper could not be
                        // recovered through its handle.
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Reached only on a zero result.
                return;
            }
        }

        /// <summary>
        /// Returns the float the native getter writes for m_f32SampleBackground on the object
        /// behind ptr.
        /// </summary>
        public static float EOCV_Get_m_f32SampleBackground_Internal(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                // Any float the native side writes, including NaN or infinities, is returned
                // unchanged.
                float val;
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleBackground_Internal_Float32_VoidPtr.Invoke(out val, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            // Null when the handle holds nothing or an object that is not an
                            // EException; the flag then stays true.
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned only when the native result was zero.
                return val;
            }
        }

        /// <summary>
        /// Sends a float for m_f32SampleBackground on the object behind ptr to the native setter.
        /// </summary>
        public static void EOCV_Set_m_f32SampleBackground_Internal(System.IntPtr ptr, float val)
        {
            using(new RabiDeleter())
            {
                // No managed validation of val precedes the call.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleBackground_Internal__VoidPtr_Float32.Invoke(ptr, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        // Reached when no attached wrapper was found or recovery threw.
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Reached only on a zero result.
                return;
            }
        }

        /// <summary>
        /// Returns the float the native getter writes for m_f32SampleForeground on the object
        /// behind ptr.
        /// </summary>
        public static float EOCV_Get_m_f32SampleForeground_Internal(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                // Read by the return only on success.
                float val;
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_f32SampleForeground_Internal_Float32_VoidPtr.Invoke(out val, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        // The same native pointer the call returned is the one bound to the new
                        // wrapper.
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned only on a zero result.
                return val;
            }
        }

        /// <summary>
        /// Sends a float for m_f32SampleForeground on the object behind ptr to the native setter.
        /// </summary>
        public static void EOCV_Set_m_f32SampleForeground_Internal(System.IntPtr ptr, float val)
        {
            using(new RabiDeleter())
            {
                // Arguments go in the order ptr, val, with no managed checks on either.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_f32SampleForeground_Internal__VoidPtr_Float32.Invoke(ptr, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    // Set on reused and newly created exceptions alike.
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                return;
            }
        }

        /// <summary>
        /// Reads an ELocationMode for m_eLocationMode on the object behind ptr and returns it.
        /// </summary>
        public static Euresys.Open_eVision_1_2.ELocationMode EOCV_Get_m_eLocationMode_Internal(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                // The enum arrives through the out parameter; undefined numeric values are not
                // filtered here.
                Euresys.Open_eVision_1_2.ELocationMode val;
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_eLocationMode_Internal_Euresys_Open_eVision_ELocationMode_VoidPtr.Invoke(out val, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned unchanged on success.
                return val;
            }
        }

        /// <summary>
        /// Sends an ELocationMode for m_eLocationMode on the object behind ptr; the enum goes
        /// unchecked to the native side.
        /// </summary>
        public static void EOCV_Set_m_eLocationMode_Internal(System.IntPtr ptr, Euresys.Open_eVision_1_2.ELocationMode val)
        {
            using(new RabiDeleter())
            {
                // Only ptr and val are passed.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Set_m_eLocationMode_Internal__VoidPtr_Euresys_Open_eVision_ELocationMode.Invoke(ptr, val);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                return;
            }
        }

        /// <summary>
        /// Returns a raw pointer obtained from the native side for the object behind ptr and the
        /// entry listItem. The managed code does not read, copy or free what it points to, so its
        /// lifetime and layout are the caller's concern.
        /// </summary>
        public static System.IntPtr ECodedImage_GetObjDataPtr(System.IntPtr ptr, System.IntPtr listItem)
        {
            using(new RabiDeleter())
            {
                // Named ret rather than val; filled by the native call through the out slot, which
                // comes first.
                System.IntPtr ret;
                // Both ptr and listItem are passed as raw pointers with no zero checks in managed
                // code.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetObjDataPtr_VoidPtr_VoidPtr_VoidPtr.Invoke(out ret, ptr, listItem);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned only on a zero result; on error the pointer is dropped.
                return ret;
            }
        }

        /// <summary>
        /// Returns a raw pointer from the native side for the object behind ptr and listItem,
        /// shaped like ECodedImage_GetObjDataPtr but calling a different entry point.
        /// </summary>
        public static System.IntPtr ECodedImage_GetRunDataPtr(System.IntPtr ptr, System.IntPtr listItem)
        {
            using(new RabiDeleter())
            {
                // Filled through the out slot by the native call.
                System.IntPtr ret;
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_ECodedImage_GetRunDataPtr_VoidPtr_VoidPtr_VoidPtr.Invoke(out ret, ptr, listItem);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned as a plain IntPtr; nothing here marshals or frees the data it
                // addresses.
                return ret;
            }
        }

        /// <summary>
        /// Takes only an EError value, no object handle, and returns the pointer the native side
        /// gives for it as a raw IntPtr, without marshaling it into a managed string or freeing it.
        /// </summary>
        public static System.IntPtr GetErrorText_Internal(Euresys.Open_eVision_1_2.EError error)
        {
            using(new RabiDeleter())
            {
                System.IntPtr ret;
                // The EError is passed as is; how an unknown value is handled is decided natively,
                // and a native error surfaces here as EException.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_GetErrorText_Internal_VoidPtrConst_Euresys_Open_eVision_EError.Invoke(out ret, error);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // Returned only when the native call reported success.
                return ret;
            }
        }

        /// <summary>
        /// Returns a raw data pointer that the native side gives for the object behind ptr; ptr is
        /// the only input.
        /// </summary>
        public static System.IntPtr EVectorBW8_GetDataPtr(System.IntPtr ptr)
        {
            using(new RabiDeleter())
            {
                System.IntPtr ret;
                // Out slot first, then ptr, as in the other pointer getters.
                IntPtr ____result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EVectorBW8_GetDataPtr_VoidPtr_VoidPtr.Invoke(out ret, ptr);
                EException ____exceptionToThrow;
                if (____result != null && !____result.Equals(System.IntPtr.Zero))
                {
                    System.IntPtr innerObject;
                    bool doCreateObject = true;
                    ____exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(____result, out innerObject);
                    if (innerObject != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(innerObject);
                            object target = handle.Target;
                            ____exceptionToThrow = target as EException;
                            if(____exceptionToThrow != null)
                                {
                                    doCreateObject = false;
                                }
                        }
                        catch(System.Exception) {
                            doCreateObject = true;
                        }
                    }

                    if(doCreateObject)
                    {
                        ____exceptionToThrow = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(____exceptionToThrow, ____result);
                    }
                }
                else
                {
                    ____exceptionToThrow = null;
                }

                if (____exceptionToThrow != null)
                {
                    ____exceptionToThrow.IsOwningInternalObject = true;
                    throw ____exceptionToThrow;
                }
                // The pointer is passed back untouched; any reading through it happens in the
                // caller.
                return ret;
            }
        }

    }
}
