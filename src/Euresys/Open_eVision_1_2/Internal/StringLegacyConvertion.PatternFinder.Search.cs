/*
 * Reads and writes the PatternFinder search settings of a native object, given as an opaque
 * pointer, by calling exported native functions, and turns any native error into a managed
 * EException. There are twelve getter and setter pairs: integer extents for angle, scale, X and Y,
 * a boolean for automatic transition thickness, and float values for light balance, minimum score,
 * angle and scale bias and tolerance, and reduction strength. Every method makes its native call
 * inside a using block on a new CsWrapper_1_2.RabiDeleter. It then checks the error pointer the
 * call returns and either returns, throws a reused wrapper or throws a newly bound one. The
 * methods keep no state of their own; the native object behind ptr is the only thing they share.
 */
namespace Euresys.Open_eVision_1_2.Internal
{
    public partial class StringLegacyConvertion : System.IDisposable
    {
        #region internal stuff

        /// <summary>
        /// Reads the angle search extent of the native object at ptr as a 32-bit integer. The
        /// native function writes the value through an out parameter and returns a separate pointer
        /// that is zero on success. retVal is returned only after that pointer has been checked, so
        /// a caller never gets a value from a failed call. ptr is passed on unchecked, so a zero or
        /// stale pointer reaches the native side as it is.
        /// </summary>
        public static int PatternFinder_GetAngleSearchExtent_Internal(System.IntPtr ptr)
        {
            // The RabiDeleter is created before the native call and disposed when the block ends,
            // including when the throw below leaves it, so its disposal also runs on the error
            // path. Every method in this class wraps its call the same way.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Declared without a value; the out argument of the native call is what assigns
                // it.
                int /*Integer32*/ retVal;
                // retVal_c is the error channel. IntPtr.Zero means the call succeeded. Any other
                // value points to a native exception object that must become a managed EException
                // before the method can return.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAngleSearchExtent_Internal_Integer32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                // Non-zero error pointer: look for a managed exception already linked to this
                // native object, or build one.
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    // Starts true so that every path that fails to find an existing managed
                    // wrapper falls through to creating one.
                    bool isOwnerOfTheException = true;
                    exX = null;
                    // Asks the native exception for a GCHandle pointer to a managed object already
                    // linked to it; a zero result means no such object is known.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    // FromIntPtr is only tried on a non-zero pointer, because a zero value cannot
                    // be turned back into a GCHandle.
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilds the GCHandle from its pointer; Target is the managed object
                            // the handle refers to, or null if it holds none.
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            // The as cast gives null both for a null Target and for an object of
                            // another type, and in either case the ownership flag stays true.
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // An existing EException is reused, so the same managed instance
                                // is thrown again for the same native exception instead of a
                                // second wrapper.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Any failure while resolving the handle, such as an invalid handle
                            // pointer, is caught and treated as if no wrapper existed. A fresh
                            // wrapper is then built below, and the lookup error never escapes.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        // Creates an empty wrapper through the internal Dummy constructor; it has
                        // no link to the native exception until the next line.
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Passes the new wrapper and the native exception pointer to
                        // ObjectBinder.BindUnbind, which connects the wrapper to retVal_c.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    // Zero error pointer: there is nothing to raise.
                    exX = null;
                }


                // Checked before the return so that an error always takes precedence over the out
                // value, which a failing call may not have set.
                if (exX != null)
                {
                    // Set in both the reused and the newly built case, so the thrown exception is
                    // marked as owning its native object however it was obtained.
                    exX.IsOwningInternalObject = true;
                    // Thrown from inside the using block; the RabiDeleter is still disposed as the
                    // exception propagates.
                    throw exX;
                }
            
                // Reached only when retVal_c was zero. Example: a native call that writes 5 and
                // returns IntPtr.Zero makes this method return 5.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the angle search extent of the native object at ptr. No range or sign
        /// check is made here, so any int, including zero or a negative value, is forwarded. The
        /// method throws only when the native function returns a non-zero error pointer. Otherwise
        /// it ends without reading the setting back.
        /// </summary>
        public static void PatternFinder_SetAngleSearchExtent_Internal(System.IntPtr ptr, int val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Only the error pointer comes back from a setter; nothing confirms what value the
                // native side actually stored.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAngleSearchExtent_Internal__VoidPtr_Integer32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                // Same translation of a non-zero error pointer into an EException as in
                // PatternFinder_GetAngleSearchExtent_Internal: reuse a linked wrapper if one
                // resolves, otherwise build and bind a new one.
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // A handle that cannot be resolved leads to a new wrapper rather than
                            // a lookup exception.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Ownership is marked before the throw whichever branch produced exX.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the scale search extent of the native object at ptr as a 32-bit integer. The value
        /// arrives through the out parameter, and the returned pointer decides whether it is
        /// returned or an EException is thrown instead.
        /// </summary>
        public static int PatternFinder_GetScaleSearchExtent_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                int /*Integer32*/ retVal;
                // A non-zero retVal_c here means the value in retVal must not be used; the code
                // below throws before reaching the return.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetScaleSearchExtent_Internal_Integer32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    // Without a managed object linked to the native exception, the code skips
                    // straight to building a new wrapper.
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            // Only an EException target is accepted for reuse; anything else
                            // leaves isOwnerOfTheException true.
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Returned only on the success path. Example: a native result of 0 with a zero
                // error pointer returns 0, which is a normal value here and not a failure signal.
                return retVal;
            }
        }


        /// <summary>
        /// Stores val as the scale search extent through the native setter. The value is forwarded
        /// untouched, and a native rejection surfaces only as a thrown EException.
        /// </summary>
        public static void PatternFinder_SetScaleSearchExtent_Internal(System.IntPtr ptr, int val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // The argument order on the native side is pointer first, then value, unlike the
                // getters where the out value comes first.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetScaleSearchExtent_Internal__VoidPtr_Integer32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    // When an error is reported, its native object is first checked for an
                    // existing managed EException.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        // The Dummy constructor keeps this wrapper from creating a native object
                        // of its own; it is bound to the existing one on the next line.
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the X search extent as a 32-bit integer through the same call-then-check sequence
        /// as the other getters. If the native side reports an error, the out value is thrown away
        /// together with the stack frame.
        /// </summary>
        public static int PatternFinder_GetXSearchExtent_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                int /*Integer32*/ retVal;
                // The native getter takes the out slot first and ptr second.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetXSearchExtent_Internal_Integer32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // Clearing the flag here is what stops a second wrapper being
                                // bound to a native exception that already has one.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // A lookup exception is swallowed and replaced by a newly built
                            // wrapper; the original lookup error is not kept.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Example: with a zero error pointer and a native value of 120, the caller
                // receives 120.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the X search extent. Any int is passed through, and the only feedback is
        /// the error pointer turned into an exception.
        /// </summary>
        public static void PatternFinder_SetXSearchExtent_Internal(System.IntPtr ptr, int val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Returns the native error pointer; zero means the setting was accepted.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetXSearchExtent_Internal__VoidPtr_Integer32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    // The native exception is asked for its linked managed object before any new
                    // wrapper is made.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The freshly created wrapper is tied to retVal_c here, before ownership
                        // is marked and it is thrown.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the Y search extent as a 32-bit integer. The sequence matches the X getter, with a
        /// different native entry point.
        /// </summary>
        public static int PatternFinder_GetYSearchExtent_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                int /*Integer32*/ retVal;
                // Entry point for the Y getter; same out-then-pointer argument order as the other
                // getters.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetYSearchExtent_Internal_Integer32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            // A Target of another managed type is not reused; the method falls
                            // back to a new wrapper.
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is linked to the native exception pointer.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Only reached after the error check; a thrown exception means this line never
                // runs.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the Y search extent. There is no validation on the managed side, and a
        /// native error becomes a thrown EException.
        /// </summary>
        public static void PatternFinder_SetYSearchExtent_Internal(System.IntPtr ptr, int val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // The value is passed as a 32-bit integer exactly as given.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetYSearchExtent_Internal__VoidPtr_Integer32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // A resolved EException instance is thrown as is, so any catch
                                // block sees the same managed object each time the native side
                                // reports that exception.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Either path ends here with ownership marked true before the throw.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the automatic transition thickness flag as a bool. The native function fills
        /// retVal, and the value is returned only when no error pointer comes back.
        /// </summary>
        public static bool PatternFinder_GetAutoTransitionThickness_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                bool /*Boolean*/ retVal;
                // Entry point takes a Boolean out slot; the way the native side represents the
                // flag is handled by the ExternC binding.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAutoTransitionThickness_Internal_Boolean_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    // A non-zero error pointer from the flag getter is translated exactly like the
                    // integer getters.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // On a lookup failure the method still throws, but with a newly bound
                            // wrapper.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Example: a native call that writes true and returns IntPtr.Zero makes this
                // method return true.
                return retVal;
            }
        }


        /// <summary>
        /// Sets the automatic transition thickness flag of the native object at ptr to val. Both
        /// true and false are forwarded, and only a native error stops the method with an
        /// exception.
        /// </summary>
        public static void PatternFinder_SetAutoTransitionThickness_Internal(System.IntPtr ptr, bool val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Only the error pointer is returned; the flag is not read back here.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAutoTransitionThickness_Internal__VoidPtr_Boolean
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // Reuse of an existing wrapper happens only when the handle target
                                // is an EException.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The wrapper created by the Dummy constructor is bound to the native
                        // exception before it is thrown.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the light balance as a 32-bit float. Like every getter here, the out value is
        /// returned only when the error pointer is zero.
        /// </summary>
        public static float PatternFinder_GetLightBalance_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                float /*Float32*/ retVal;
                // Float32 entry point; the value is written into retVal by the native side.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetLightBalance_Internal_Float32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            // Target may be null if the handle no longer refers to an object,
                            // which the following cast treats like a non-exception target.
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binds the newly built wrapper to retVal_c.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // The float is returned exactly as the native side wrote it, with no rounding or
                // clamping here.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the light balance. The float is forwarded without any range check, so
        /// values outside whatever the native side accepts come back only as a thrown EException.
        /// </summary>
        public static void PatternFinder_SetLightBalance_Internal(System.IntPtr ptr, float val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Pointer then float value; the native result is only the error pointer.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetLightBalance_Internal__VoidPtr_Float32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // If resolving the handle throws, the method continues toward creating
                            // its own wrapper.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Ownership is marked true on both paths before throwing.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the minimum score as a 32-bit float through the shared call, check and throw
        /// sequence.
        /// </summary>
        public static float PatternFinder_GetMinScore_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                float /*Float32*/ retVal;
                // Native getter for the minimum score; retVal holds the result only if retVal_c
                // comes back zero.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetMinScore_Internal_Float32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // A found wrapper is kept, and no new EException is built or
                                // bound.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    // Thrown inside the using scope, so the RabiDeleter is disposed on the way
                    // out.
                    throw exX;
                }
            
                // Example: a native value of 0.5 with no error makes this method return 0.5.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the minimum score. The managed side applies no bounds, so acceptance or
        /// rejection is decided natively and reported through the error pointer.
        /// </summary>
        public static void PatternFinder_SetMinScore_Internal(System.IntPtr ptr, float val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Only the error pointer returns; nothing about the stored score is reported.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetMinScore_Internal__VoidPtr_Float32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // Reuse path: an EException already linked to the native exception
                                // is rethrown instead of a duplicate.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Fallback path links a new wrapper to the native exception pointer.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the angle bias as a 32-bit float using the same call, check and throw sequence as
        /// the other float getters.
        /// </summary>
        public static float PatternFinder_GetAngleBias_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                float /*Float32*/ retVal;
                // Native getter for angle bias; out value first, object pointer second.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAngleBias_Internal_Float32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            // Non-EException targets fall through to building a fresh wrapper.
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Returned only on success. A failing call throws before this line, whatever
                // retVal holds.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the angle bias. The value is forwarded as given, and the method returns
        /// normally unless the native side reports an error.
        /// </summary>
        public static void PatternFinder_SetAngleBias_Internal(System.IntPtr ptr, float val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Pointer then float; the return value is only the error pointer.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAngleBias_Internal__VoidPtr_Float32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Resolution errors lead to a new wrapper instead of propagating.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Marked as owning the native object regardless of whether it was reused or
                    // created.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the angle tolerance as a 32-bit float. An error reported by the native side is
        /// thrown as an EException instead of returning the value.
        /// </summary>
        public static float PatternFinder_GetAngleTolerance_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                float /*Float32*/ retVal;
                // Native getter for angle tolerance, filling retVal through the out parameter.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetAngleTolerance_Internal_Float32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // Keeps the managed instance already linked to this native
                                // exception.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Ties the new wrapper to the native exception pointer before ownership is
                        // set.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Example: a native value of 10 with a zero error pointer returns 10.0f.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the angle tolerance with no managed-side check. A non-zero error pointer
        /// from the native call is the only way a rejected value shows up.
        /// </summary>
        public static void PatternFinder_SetAngleTolerance_Internal(System.IntPtr ptr, float val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Forwards the pointer and float value; only the error pointer is returned.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetAngleTolerance_Internal__VoidPtr_Float32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Handle lookup failures are absorbed and replaced by a new wrapper.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Ownership is set before the throw, as in the other methods.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the scale bias as a 32-bit float, returning it only after confirming the native
        /// call reported no error.
        /// </summary>
        public static float PatternFinder_GetScaleBias_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                float /*Float32*/ retVal;
                // Native getter for scale bias; retVal is undefined on failure and is never
                // returned in that case.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetScaleBias_Internal_Float32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // A reused wrapper avoids binding a second managed object to the
                                // same native exception.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    // Leaves the method and the using block together; the RabiDeleter is disposed
                    // during unwinding.
                    throw exX;
                }
            
                // Success path only.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the scale bias. The float is passed through untouched, and any native
        /// error is raised as an EException.
        /// </summary>
        public static void PatternFinder_SetScaleBias_Internal(System.IntPtr ptr, float val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Pointer and value in; error pointer out.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetScaleBias_Internal__VoidPtr_Float32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // A resolution failure switches to the create-and-bind path.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Both the reused and the new wrapper are marked as owning before the throw.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the scale tolerance as a 32-bit float through the shared getter sequence.
        /// </summary>
        public static float PatternFinder_GetScaleTolerance_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                float /*Float32*/ retVal;
                // Native getter for scale tolerance; out value first, pointer second.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetScaleTolerance_Internal_Float32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            // Only an EException target can be reused; null or other types are
                            // ignored.
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // Binds the new wrapper to the native exception pointer.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Example: a native value of 0.1 with no error returns 0.1f to the caller.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the scale tolerance. No bounds are enforced here; the native call decides
        /// and reports rejection through its error pointer.
        /// </summary>
        public static void PatternFinder_SetScaleTolerance_Internal(System.IntPtr ptr, float val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Pointer then float; no value is read back after writing.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetScaleTolerance_Internal__VoidPtr_Float32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Lookup errors are dropped in favour of a new wrapper.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Ownership flag set on every error path before throwing.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        /// <summary>
        /// Reads the reduction strength as a 32-bit float, following the same call-then-check order
        /// as every other getter here.
        /// </summary>
        public static float PatternFinder_GetReductionStrength_Internal(System.IntPtr ptr)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                float /*Float32*/ retVal;
                // Native getter for reduction strength; the value lands in retVal.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetReductionStrength_Internal_Float32_VoidPtr
                    .Invoke(out retVal, ptr);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                // Reuse of an already linked EException wrapper.
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // New wrapper linked to the native exception pointer.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
                // Returned only when retVal_c was zero.
                return retVal;
            }
        }


        /// <summary>
        /// Writes val as the reduction strength. The value is forwarded without checks, and a
        /// native error stops the method with a thrown EException.
        /// </summary>
        public static void PatternFinder_SetReductionStrength_Internal(System.IntPtr ptr, float val)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // Pointer and float value; the call returns only the error pointer.
                System.IntPtr retVal_c = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetReductionStrength_Internal__VoidPtr_Float32
                    .Invoke(ptr, val);

                /*gen_retVal*/
                Euresys.Open_eVision_1_2.EException exX;
                if (retVal_c != System.IntPtr.Zero)
                {
                    System.IntPtr handle_ptr;
                    bool isOwnerOfTheException = true;
                    exX = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal_c, out handle_ptr);
                    if (handle_ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle_ptr);
                            object rootTarget = handle.Target;
                            exX = rootTarget as Euresys.Open_eVision_1_2.EException;
                            if (exX != null)
                            {
                                isOwnerOfTheException = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // A failure during handle lookup leads to a newly created wrapper.
                            isOwnerOfTheException = true;
                        }
                    }

                    if (isOwnerOfTheException)
                    {
                        exX = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exX, retVal_c);
                    }
                }
                else
                {
                    exX = null;
                }


                if (exX != null)
                {
                    // Ownership is marked before the throw, as on every error path in this class.
                    exX.IsOwningInternalObject = true;
                    throw exX;
                }
            
            }
        }


        #endregion
    }
}
