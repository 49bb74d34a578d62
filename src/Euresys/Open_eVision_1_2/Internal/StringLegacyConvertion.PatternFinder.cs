/*
 * Exposes properties of native objects to managed code through static wrappers, each taking a
 * native object pointer and calling one ExternC delegate. Every wrapper follows the same path: it
 * calls the native function and reads the status handle it returns. On a nonzero status it either
 * reuses the managed EException already linked to that native error or builds and binds a new one,
 * then throws it. Only on a zero status is the out value returned, or, for setters, does the
 * method return normally. The methods share no state; each creates its own RabiDeleter for the
 * call, and only the string getter registers anything with it.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2.Internal
{
    public partial class StringLegacyConvertion : System.IDisposable
    {
        /// <summary>
        /// Returns the decoded text held by the native object at ptr as a managed string. The
        /// native call fills an InternalString with a buffer and a byte count, and that count, not
        /// a terminator, decides how much is copied. When the native side reports an error the
        /// method throws instead and builds no string.
        /// </summary>
        public static System.String MatrixCode_Get_DecodedString_Internal( System.IntPtr ptr ) 
        {        
            // Dispose runs at the end of the using block, on return and on throw alike. Whatever
            // is registered with the deleter therefore stays untouched while the body runs and is
            // processed only at that point.
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) // VariableLengthString->NonVariableLengthString 
            {
                // Filled by the native call through an out parameter; only its Buffer and Size
                // fields are read here, and only after the status check passes.
                CsWrapper_1_2.InternalString var_ret;
                // Holds the managed copy of the text; it is assigned only on the success path.
                System.String var_retCorrect;
                // The native function writes the string descriptor and returns a status handle.
                // IntPtr.Zero means success; any other value refers to a native exception object,
                // which is turned into an EException below.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_DecodedString_Internal_String_VoidPtr.Invoke(out var_ret, ptr);
                // Registered before the status is checked, so the descriptor reaches the deleter
                // whether the method returns or throws. Moving this line after the throw check
                // would leave it unregistered on the failure path.
                rabiDeleter.AddForDeletion(var_ret);       
                EException var_exceptionToThrow;
                // A nonzero status is the only failure signal tested; the descriptor filled by the
                // same call is never inspected to detect errors.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    // Starts as true, so any path that fails to find a usable managed wrapper
                    // falls through to building a new one.
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    // Asks the native side whether this exception object already carries a managed
                    // counterpart. The answer comes back as a GCHandle in IntPtr form, and
                    // IntPtr.Zero means none is attached.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            // GCHandle.FromIntPtr rebuilds the handle from its pointer form, and
                            // Target yields the object that handle keeps alive.
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // The as cast yields null when the target is not an EException. In
                            // that case mustCreateNew stays true and a fresh wrapper is made
                            // instead of reusing the object.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            // Any exception raised while resolving the handle is swallowed here
                            // and treated like having no wrapper, so the caller still receives an
                            // EException rather than the lookup error.
                            mustCreateNew = true;
                        }
                    }
                    // Reached when the lookup returned IntPtr.Zero, when the target was not an
                    // EException, or when resolving the handle threw.
                    if (mustCreateNew)
                    {
                        // Uses the InternalConstructor overload; the native exception handle is
                        // attached to this object by the following line, not by the constructor
                        // call.
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Hands the new wrapper and the native status handle to
                        // ObjectBinder.BindUnbind; this is the step that connects the wrapper to
                        // the error the native call reported.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                // Holds a non-null value only when the status was nonzero; on success the else
                // branch above has set it to null.
                if (var_exceptionToThrow != null)
                {
                    // Applied to the reused wrapper and the newly built one alike, so every
                    // exception thrown from here carries this flag set to true, whichever path
                    // produced it.
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    // Throwing inside the using block still disposes the deleter, so the
                    // descriptor registered above is processed on this path too.
                    throw var_exceptionToThrow;  
                }
                // Copies Size bytes from Buffer as ANSI text. For example, Size 4 reads exactly
                // four bytes, whether or not a zero byte appears among them. The copy must happen
                // here, inside the using block, because the descriptor was registered with the
                // deleter, which processes it once the block ends.
                var_retCorrect = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(var_ret.Buffer, var_ret.Size);
                return var_retCorrect;
            }        
        }
    
        /// <summary>
        /// Reads a pointer-valued property from the native object at ptr and returns it unchanged
        /// as an IntPtr. No managed wrapper is built around the value, and nothing is registered
        /// with the deleter.
        /// </summary>
        public static System.IntPtr EOCVObject_Get_m_pCodedObject_Internal( System.IntPtr ptr ) 
        {        
            // Created and disposed as in every wrapper here, though this method registers nothing
            // with it.
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.IntPtr var_val;
                // The property value arrives through the out argument var_val, while the return
                // value is the status handle. Here the out argument comes first and ptr second,
                // whereas the matching setter takes ptr first.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVObject_Get_m_pCodedObject_Internal_VoidPtr_VoidPtr.Invoke(out var_val, ptr);           
                EException var_exceptionToThrow;
                // On a nonzero status var_val is never returned; whatever the native side left in
                // it is discarded when the exception is thrown.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    // Looks up a managed exception already linked to this native error, following
                    // the same steps as the string getter above.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // A live handle whose target is some other type still falls back to a
                            // new wrapper, because the cast yields null.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    // A new EException is created and bound to the status handle only when no
                    // reusable one was found.
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    // The deleter is disposed as this throw leaves the using block; with nothing
                    // registered, that has no effect on the result.
                    throw var_exceptionToThrow;  
                }
                // Reached only when the status was IntPtr.Zero. An IntPtr.Zero returned here is a
                // value of the property, not an error indicator.
                return var_val;
            }        
        }
        
        /// <summary>
        /// Writes a pointer-valued property on the native object at ptr. Both arguments pass
        /// straight through, and val is not checked on this side, so IntPtr.Zero is forwarded like
        /// any other value. Only a nonzero status from the native side makes the call fail.
        /// </summary>
        public static void EOCVObject_Set_m_pCodedObject_Internal( System.IntPtr ptr, System.IntPtr val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // A setter has no out argument, so the status handle is the only thing the native
                // call returns.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVObject_Set_m_pCodedObject_Internal__VoidPtr_VoidPtr.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A nonzero status means the write was refused or failed on the native side; the
                // managed side learns of it only through this handle.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // Reuses the managed exception object when the native error already
                            // has one attached, instead of allocating a second wrapper.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    // Reached when no usable managed wrapper exists for the native error.
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                // Unlike the getters, nothing follows this check; success simply means the native
                // call returned IntPtr.Zero and the method ends.
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns a Boolean flag read from the native object at ptr. The native call writes
        /// straight into the variable that is returned, with no temporary, because no conversion is
        /// applied after the call.
        /// </summary>
        public static System.Boolean EOCVObject_Get_m_bSelected_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Boolean var_retCorrect;
                // The flag arrives through the out argument and the status through the return
                // value; the flag is only used after the status check passes.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVObject_Get_m_bSelected_Internal_Boolean_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    // Same lookup as above: an existing managed EException attached to the native
                    // error is reused if its handle resolves.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    // Creating a new wrapper here keeps the thrown type EException whatever the
                    // lookup found.
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    // The throw happens before the return below, so a failing call never yields a
                    // flag value.
                    throw var_exceptionToThrow;  
                }
                // Only reached on IntPtr.Zero status, so the value returned is the one the native
                // call wrote.
                return var_retCorrect;
            }        
        }
    
        /// <summary>
        /// Reads an IntPtr from the pattern finder object at ptr and returns it as is. As with the
        /// other pointer getter, no wrapper is built and the deleter stays empty.
        /// </summary>
        public static System.IntPtr PatternFinder_GetPivot_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.IntPtr var_val;
                // The pointer comes back through var_val; ptr identifies the native pattern finder
                // whose value is read.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetPivot_Internal_VoidPtr_VoidPtr.Invoke(out var_val, ptr);        
                EException var_exceptionToThrow;
                // A nonzero status turns into a thrown EException, and var_val is then never used.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // A handle that resolves to an EException is reused, so the same
                            // managed exception object can be thrown again for a native error seen
                            // before.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the fresh wrapper to the native error handle returned by the call.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // An IntPtr.Zero here came from a successful call and is passed to the caller
                // unchanged.
                return var_val;
            }        
        }
    
        /// <summary>
        /// Returns the EPatternType that the native pattern finder at ptr reports. The value is
        /// read into a temporary and copied to the returned variable only after the error check, so
        /// the returned variable is assigned only on success.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EPatternType PatternFinder_GetPatternType_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter())
            {
                Euresys.Open_eVision_1_2.EPatternType var_valTemp;
                Euresys.Open_eVision_1_2.EPatternType var_val;
                // The native function writes the enum through the out argument; its underlying
                // value is kept as the native side wrote it, with no check that it names a defined
                // EPatternType member.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetPatternType_Internal_Euresys_Open_eVision_EPatternType_VoidPtr.Invoke(out var_valTemp, ptr);      
                EException var_exceptionToThrow;
                // A nonzero status aborts before var_valTemp is copied, so a failing call never
                // hands back the temporary.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // Falls back to a new wrapper when the handle's target is any type
                            // other than EException.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Connects the new exception to the native status handle; without this the
                        // thrown object would not be linked to the native error.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // A plain copy between two variables of the same enum type; no conversion takes
                // place.
                var_val = var_valTemp;
                return var_val;
            }        
        }
        
        /// <summary>
        /// Sets the EPatternType of the native pattern finder at ptr. A C# enum can hold any value
        /// of its underlying type, and nothing on this side rejects an undefined one before the
        /// native call.
        /// </summary>
        public static void PatternFinder_SetPatternType_Internal( System.IntPtr ptr, Euresys.Open_eVision_1_2.EPatternType val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // ptr comes first and the new value second, and the status handle is the only
                // result.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetPatternType_Internal__VoidPtr_Euresys_Open_eVision_EPatternType.Invoke(ptr, val);        
                EException var_exceptionToThrow;
                // A refused or failed write shows up only as a nonzero status, which becomes a
                // thrown EException.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the freshly built exception to the native error handle before it
                        // is thrown.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    // No value to return; if this throw is not reached, the setter completes
                    // normally.
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the ELocalSearchMode of the native pattern finder at ptr. As in the pattern-type
        /// getter, the value goes through a temporary and reaches the returned variable only after
        /// the status check.
        /// </summary>
        public static Euresys.Open_eVision_1_2.ELocalSearchMode PatternFinder_GetLocalSearchMode_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter())
            {
                Euresys.Open_eVision_1_2.ELocalSearchMode var_valTemp;
                Euresys.Open_eVision_1_2.ELocalSearchMode var_val;
                // The enum is written through the out argument var_valTemp; the status handle is
                // the return value.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetLocalSearchMode_Internal_Euresys_Open_eVision_ELocalSearchMode_VoidPtr.Invoke(out var_valTemp, ptr);      
                EException var_exceptionToThrow;
                // A zero status skips all exception handling and goes straight to the copy and
                // return.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // A handle that resolves to an EException is reused; any other target
                            // type leaves mustCreateNew true.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            // A failure while resolving the handle is absorbed and leads to a new
                            // wrapper.
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // Copies the enum as is; an undefined underlying value from the native side passes
                // through unchanged.
                var_val = var_valTemp;
                return var_val;
            }        
        }
        
        /// <summary>
        /// Sets the ELocalSearchMode of the native pattern finder at ptr, forwarding val without
        /// checking it against the enum's defined members.
        /// </summary>
        public static void PatternFinder_SetLocalSearchMode_Internal( System.IntPtr ptr, Euresys.Open_eVision_1_2.ELocalSearchMode val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // Passes the handle and the enum value; the only thing returned is the status
                // handle.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetLocalSearchMode_Internal__VoidPtr_Euresys_Open_eVision_ELocalSearchMode.Invoke(ptr, val);        
                EException var_exceptionToThrow;
                // A nonzero status means the native side did not accept or complete the write.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // The new wrapper is tied to the native status handle so the thrown
                        // exception reflects this call's failure.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    // Ends the setter with an EException; otherwise the method returns with no
                    // value.
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the Boolean Interpolate setting of the native pattern finder at ptr. The flag is
        /// written directly into the returned variable.
        /// </summary>
        public static System.Boolean PatternFinder_GetInterpolate_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Boolean var_retCorrect;
                // The flag comes back through the out argument, and the return value is the status
                // handle checked below.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetInterpolate_Internal_Boolean_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                // Failure is judged only by this handle; the flag is not consulted.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // Reuses the managed exception when the native error already has one
                            // attached.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the fresh exception to the native handle when no managed wrapper
                        // could be reused.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // Reached only after a zero status, so the flag is the one written by the
                // successful call.
                return var_retCorrect;
            }        
        }
        
        /// <summary>
        /// Sets the Boolean Interpolate setting on the native pattern finder at ptr; val is
        /// forwarded unchanged.
        /// </summary>
        public static void PatternFinder_SetInterpolate_Internal( System.IntPtr ptr, System.Boolean val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // The Boolean travels as the second argument after ptr; only the status handle
                // comes back.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetInterpolate_Internal__VoidPtr_Boolean.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A nonzero status here means the native write failed, and the method throws.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    // No value is returned; reaching the end of the block means the write
                    // succeeded.
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the MinFeaturePoints value of the native pattern finder at ptr as an Int32. The
        /// exported function's name mentions an unsigned 32-bit type, while this side declares
        /// Int32, and the value is returned as received.
        /// </summary>
        public static System.Int32 PatternFinder_GetMinFeaturePoints_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Int32 var_retCorrect;
                // The count is written through the out argument; the status handle is the return
                // value.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMinFeaturePoints_Internal_UnsignedInteger32_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                // Any nonzero status discards the count and throws instead.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // An existing EException linked to the native error is reused when the
                            // handle resolves to one.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the new wrapper to the native status handle before the throw.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // Returned only after a zero status.
                return var_retCorrect;
            }        
        }
        
        /// <summary>
        /// Sets MinFeaturePoints on the native pattern finder at ptr. val is forwarded as an Int32
        /// without a range or sign check on this side, so a negative value reaches the native call
        /// as is.
        /// </summary>
        public static void PatternFinder_SetMinFeaturePoints_Internal( System.IntPtr ptr, System.Int32 val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // ptr comes first, the value second, and the status is the only result.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMinFeaturePoints_Internal__VoidPtr_UnsignedInteger32.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A rejected value surfaces only as a nonzero status, which this method converts
                // into a thrown EException.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the new exception to the native error handle when no managed
                        // wrapper exists.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the MaxFeaturePoints value of the native pattern finder at ptr as an Int32, read
        /// the same way as MinFeaturePoints.
        /// </summary>
        public static System.Int32 PatternFinder_GetMaxFeaturePoints_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Int32 var_retCorrect;
                // The count arrives through the out argument; the returned handle is checked
                // before the count is used.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMaxFeaturePoints_Internal_UnsignedInteger32_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                // A nonzero status leads to a thrown EException instead of a value.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // If the native error already carries an EException, that object is
                            // thrown again instead of a new one.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Attaches the newly built exception to the native status handle.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // Reached only when the native call returned IntPtr.Zero.
                return var_retCorrect;
            }        
        }
        
        /// <summary>
        /// Sets MaxFeaturePoints on the native pattern finder at ptr. Nothing here compares it with
        /// MinFeaturePoints, so any consistency between the two depends on the native side's
        /// status.
        /// </summary>
        public static void PatternFinder_SetMaxFeaturePoints_Internal( System.IntPtr ptr, System.Int32 val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // Forwards ptr and the Int32 value; only a status handle comes back.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMaxFeaturePoints_Internal__VoidPtr_UnsignedInteger32.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A nonzero status means the native side refused or failed the write.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the fresh exception to the native error when no managed wrapper
                        // could be reused.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the TransitionThickness value of the native pattern finder at ptr as an Int32,
        /// read through the out argument.
        /// </summary>
        public static System.Int32 PatternFinder_GetTransitionThickness_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Int32 var_retCorrect;
                // The function name mentions a signed 32-bit type, which matches the Int32
                // declared here.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetTransitionThickness_Internal_Integer32_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                // A zero status skips exception handling; anything else throws.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // Reuses an existing EException linked to the native error when the
                            // handle resolves to one.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Connects the new wrapper to the native status handle before it is
                        // thrown.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // The value written by the successful native call.
                return var_retCorrect;
            }        
        }
        
        /// <summary>
        /// Sets TransitionThickness on the native pattern finder at ptr; val is passed unchanged,
        /// with no range check on this side.
        /// </summary>
        public static void PatternFinder_SetTransitionThickness_Internal( System.IntPtr ptr, System.Int32 val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // ptr first, value second; the status handle is the only result.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetTransitionThickness_Internal__VoidPtr_Integer32.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A nonzero status means the write did not succeed and is reported as an
                // EException.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the new exception to the native handle when no managed wrapper
                        // exists.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the MaxInstances value of the native pattern finder at ptr as an Int32.
        /// </summary>
        public static System.Int32 PatternFinder_GetMaxInstances_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Int32 var_retCorrect;
                // The value arrives through the out argument, and the returned status handle
                // decides whether it is used.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMaxInstances_Internal_Integer32_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                // On a nonzero status the value is discarded and an EException is thrown.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // A resolved EException is reused; any other target falls back to a
                            // new wrapper.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Ties the new exception to the native error handle.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // Returned only after a zero status from the native call.
                return var_retCorrect;
            }        
        }
        
        /// <summary>
        /// Sets MaxInstances on the native pattern finder at ptr. A zero or negative val is not
        /// rejected on this side; only the native status decides whether the call fails.
        /// </summary>
        public static void PatternFinder_SetMaxInstances_Internal( System.IntPtr ptr, System.Int32 val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // Forwards ptr and the new value; only a status handle is returned.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMaxInstances_Internal__VoidPtr_Integer32.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A nonzero status here becomes a thrown EException.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the fresh wrapper to the native error handle.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the FindExtension value of the native pattern finder at ptr as an Int32.
        /// </summary>
        public static System.Int32 PatternFinder_GetFindExtension_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Int32 var_retCorrect;
                // The value is written through the out argument, and the call's return is the
                // status handle.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetFindExtension_Internal_Integer32_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                // A zero status means success; any other value leads to a throw.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // Reuses the managed EException already attached to the native error
                            // when there is one.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the new exception to the native status handle before throwing.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // Reached only on success, so this is the value the native call wrote.
                return var_retCorrect;
            }        
        }
        
        /// <summary>
        /// Sets FindExtension on the native pattern finder at ptr; val is forwarded unchanged, with
        /// no check on this side.
        /// </summary>
        public static void PatternFinder_SetFindExtension_Internal( System.IntPtr ptr, System.Int32 val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // ptr first, value second; only the status handle comes back.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetFindExtension_Internal__VoidPtr_Integer32.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A refused write appears only as a nonzero status here.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Attaches the newly created exception to the native error handle.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
        /// <summary>
        /// Returns the ForcedThreshold value of the native pattern finder at ptr as an Int32.
        /// </summary>
        public static System.Int32 PatternFinder_GetForcedThreshold_Internal( System.IntPtr ptr ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {
                System.Int32 var_retCorrect;
                // The value comes back through the out argument, and the status handle is checked
                // before it is used.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetForcedThreshold_Internal_Integer32_VoidPtr.Invoke(out var_retCorrect, ptr);           
                EException var_exceptionToThrow;
                // Any nonzero status discards the value and throws.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            // When the handle resolves to an EException, that existing object is
                            // thrown.
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the new wrapper to the native status handle.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    throw var_exceptionToThrow;  
                }
                // Only returned after the native call reported success.
                return var_retCorrect;
            }        
        }
        
        /// <summary>
        /// Sets ForcedThreshold on the native pattern finder at ptr, passing val through unchanged
        /// with no range check on this side.
        /// </summary>
        public static void PatternFinder_SetForcedThreshold_Internal( System.IntPtr ptr, System.Int32 val ) 
        {        
            using ( RabiDeleter rabiDeleter = new RabiDeleter()) 
            {        
                // Forwards ptr and the value; the only result is the status handle.
                System.IntPtr var_result = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetForcedThreshold_Internal__VoidPtr_Integer32.Invoke(ptr, val);           
                EException var_exceptionToThrow;
                // A nonzero status means the native write failed, and the method throws.
                if (var_result != System.IntPtr.Zero)
                {
                    System.IntPtr exceptionHandle;
                    bool mustCreateNew = true;
                    var_exceptionToThrow = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(var_result, out exceptionHandle);
                    if (exceptionHandle != System.IntPtr.Zero)
                    {
                        try 
                        {
                            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle);
                            System.Object eo = gch.Target;
                            var_exceptionToThrow = eo as EException;
                            if (var_exceptionToThrow != null)
                                mustCreateNew = false;
                        } 
                        catch(System.Exception) 
                        {
                            mustCreateNew = true;
                        }
                    }
                    if (mustCreateNew)
                    {
                        var_exceptionToThrow = new EException(InternalConstructor.Dummy); 
                        // Binds the fresh exception to the native error handle when no managed
                        // wrapper could be reused.
                        ObjectBinder.BindUnbind(var_exceptionToThrow, var_result);
                    }
                } 
                else var_exceptionToThrow = null;
                if (var_exceptionToThrow != null)
                {
                    var_exceptionToThrow.IsOwningInternalObject = true;
                    // The last exit point for a failing call; without a throw, the setter
                    // completes normally.
                    throw var_exceptionToThrow;  
                }        
            }        
        }
    
    }
}
