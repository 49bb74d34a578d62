/*
 * Exposes the drawing, landmark, type-filter and sensor-setup calls of EWorldShape as managed
 * methods that forward to native functions in CsWrapper_1_2.ExternC. Every method follows one
 * path. It opens a RabiDeleter scope, refuses to run when the native handle internalObject_ is
 * IntPtr.Zero, calls the native entry with that handle and its arguments, and reads the returned
 * pointer as an error slot. A zero return means success and the method simply returns. A nonzero
 * return is a native exception, which is mapped to a managed EException, either the instance found
 * through a GCHandle the native exception carries or a newly created one handed to
 * ObjectBinder.BindUnbind, then marked as owning its native object and thrown. The twelve
 * SetSensor overloads differ only in how many leading parameters they forward, from all fourteen
 * down to the first three.
 */
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    using Euresys.Open_eVision_1_2;
    
    #region Euresys.Open_eVision_1_2.EWorldShape
    
    
    public partial class EWorldShape : EShape, System.IDisposable
    {
        
        #region Methods

        /// <param name="graphicContext">(__DrawingContext*)</param>
        public void DrawGridWithCurrentPen(System.IntPtr graphicContext)
        {
            // The RabiDeleter scope opens before any check, so its Dispose runs when the block
            // ends on every exit: a normal return, the AccessViolationException for a missing
            // handle, or the translated native EException. New work added to this method belongs
            // inside the block for the same reason.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    // A zero internalObject_ marks a wrapper with no native shape behind it, as
                    // the message says. Testing it first keeps a null handle from ever reaching
                    // the native draw call, and nothing else runs in that case.
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // graphicContext goes through as a raw pointer with no managed check, so
                    // IntPtr.Zero or a stale pointer reaches the native side unchanged. The
                    // returned IntPtr carries no drawing result; it is an error slot that is zero
                    // on success and otherwise points at a native exception object.
                    System.IntPtr p__121 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawGridWithCurrentPen__DrawingContext(internalObject_, graphicContext);
                    // Every branch below assigns this variable, so one null test at the end
                    // decides whether the method throws.
                    Euresys.Open_eVision_1_2.EException local__121_innerException;
                    if (p__121 != System.IntPtr.Zero)
                    {
                        // Receives the external object pointer stored in the native exception;
                        // when it is nonzero it is read as a GCHandle pointer leading back to a
                        // managed object.
                        System.IntPtr p__123_4;
                        // Starts true so that any path that fails to find an existing managed
                        // EException ends in building a new wrapper. These paths are: no handle, a
                        // lookup that throws, or a target of another type.
                        bool needToCreateNewException = true;
                        // Needed for definite assignment: the try below may exit without assigning
                        // this variable, yet it is read afterwards.
                        local__121_innerException = null;
                        // When the out value comes back zero, the whole recovery block is skipped
                        // and the flag stays true.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__121, out p__123_4);
                        if (p__123_4 != System.IntPtr.Zero)
                        {
                            // FromIntPtr and Target work on a pointer that came out of native
                            // memory, so they are guarded. A failure there is not reported to the
                            // caller and only routes control to the fallback.
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__123_4= System.Runtime.InteropServices.GCHandle.FromIntPtr(p__123_4);
                                System.Object tobj__123_4 = t__123_4.Target;
                                // The handle's target can be null or an object of another type.
                                // The "as" cast turns both cases into null, which leaves
                                // needToCreateNewException true.
                                local__121_innerException = tobj__123_4 as Euresys.Open_eVision_1_2.EException;
                                // A hit means the managed EException already paired with this
                                // native exception is thrown again as the same instance, rather
                                // than a second wrapper around the same native error.
                                if (local__121_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                // Reached only when recovering the handle or reading its target
                                // threw. local__121_innerException is still null at that point, so
                                // the flag alone sends control to the fallback.
                                needToCreateNewException = true;
                            }
                        }
                        // Example: a native error with no stored external object leaves the flag
                        // true and the variable null, so this block builds the wrapper that will
                        // be thrown.
                        if (needToCreateNewException)
                        {
                            // Only this fallback path calls ObjectBinder.BindUnbind; an instance
                            // recovered through the handle is thrown without passing through it.
                            local__121_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__121_innerException, p__121);
                        }
                    }
                    else
                    {
                        // Success path: a zero error slot leaves nothing to throw, and the method
                        // returns normally.
                        local__121_innerException = null;
                    }
                    // Ownership is set here, after both branches merge, so a reused instance and a
                    // new one both leave with IsOwningInternalObject true.
                    if (local__121_innerException != null)
                    {
                        local__121_innerException.IsOwningInternalObject = true;
                        // The throw happens inside the using block, so the RabiDeleter is disposed
                        // while the exception propagates. The caller gets the EException and no
                        // other result.
                        throw local__121_innerException;
                    }
                }
            }
        }

        
        /// <param name="graphicContext">(__DrawingContext*)</param>
        public void DrawLandmarks(System.IntPtr graphicContext)
        {
            // This overload takes the drawing context as IntPtr. Because IntPtr is a struct, a
            // call written as DrawLandmarks(null) cannot bind here and resolves to the
            // EDrawAdapter overload instead.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    // A shape whose native object is gone fails here, before any landmark drawing
                    // is attempted.
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // graphicContext is passed as given, with no zero test. The adapter overload,
                    // by contrast, checks its argument's handle. The returned pointer is the error
                    // slot, zero on success.
                    System.IntPtr p__122 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawLandmarks__DrawingContext(internalObject_, graphicContext);
                    Euresys.Open_eVision_1_2.EException local__122_innerException;
                    if (p__122 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__122_4;
                        bool needToCreateNewException = true;
                        local__122_innerException = null;
                        // The native exception is asked for a managed back-reference; a zero reply
                        // means none was stored, and the new-wrapper path is taken.
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__122, out p__122_4);
                        if (p__122_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__122_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__122_4);
                                System.Object tobj__122_4 = t__122_4.Target;
                                local__122_innerException = tobj__122_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__122_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            // Runs both for a native error seen for the first time and when the
                            // stored handle leads to something other than an EException.
                            local__122_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__122_innerException, p__122);
                        }
                    }
                    else
                    {
                        local__122_innerException = null;
                    }
                    // Only a nonzero error slot can make this non-null, so a successful draw never
                    // reaches the throw.
                    if (local__122_innerException != null)
                    {
                        local__122_innerException.IsOwningInternalObject = true;
                        throw local__122_innerException;
                    }
                }
            }
        }

        
        /// <param name="graphicContext">(EDrawAdapter*)</param>
        public void DrawLandmarks(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
        {
            // This overload accepts a managed EDrawAdapter and reduces it to its native handle
            // before the call. The scope opens first so that the argument checks below also leave
            // through Dispose.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    // The static object.Equals(x, null) is a plain null test that no override of
                    // Equals or == on the adapter type can change. A null adapter is allowed; only
                    // a non-null adapter with a zero handle is rejected.
                    if (!object.Equals(graphicContext, null)
                        && graphicContext.internalObject_ == System.IntPtr.Zero)
                    {
                        // The argument is checked before the shape's own handle. So when both the
                        // adapter and this shape have lost their native objects, the caller sees
                        // this ArgumentException, not the AccessViolationException.
                        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                    }
                    System.IntPtr graphicContext2;
                    // Example: DrawLandmarks((EDrawAdapter)null) passes the first test, lands here
                    // and forwards IntPtr.Zero as the adapter handle.
                    if (object.Equals(graphicContext, null))
                    {
                        graphicContext2 = System.IntPtr.Zero;
                    }
                    else
                    {
                        // Only the raw handle crosses to native code; this method keeps no
                        // reference to the adapter object itself.
                        graphicContext2 = graphicContext.internalObject_;
                    }
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The entry point receives both handles, the shape first and the adapter
                    // second, and returns the usual error slot.
                    System.IntPtr p__12 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr(internalObject_, graphicContext2);
                    Euresys.Open_eVision_1_2.EException local__12_innerException;
                    if (p__12 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__124_4;
                        bool needToCreateNewException = true;
                        local__12_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__12, out p__124_4);
                        if (p__124_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__124_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__124_4);
                                System.Object tobj__124_4 = t__124_4.Target;
                                local__12_innerException = tobj__124_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__12_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__12_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__12_innerException, p__12);
                        }
                    }
                    else
                    {
                        local__12_innerException = null;
                    }
                    if (local__12_innerException != null)
                    {
                        local__12_innerException.IsOwningInternalObject = true;
                        // Thrown from inside the using block, after both handle checks have passed
                        // and the native call has run.
                        throw local__12_innerException;
                    }
                }
            }
        }

        
        /// <summary>
        /// Takes no arguments and returns nothing. The only outcome visible to managed code is a
        /// thrown exception when the native entry reports an error, so callers learn of a failed
        /// call only through catch.
        /// </summary>
        public void HitLandmarks()
        {
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    // The handle test is the only precondition checked here; with a valid handle,
                    // the call always proceeds to native code.
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Only the shape handle is passed. The returned pointer is zero on success and
                    // a native exception object otherwise.
                    System.IntPtr p__120 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_HitLandmarks_(internalObject_);
                    Euresys.Open_eVision_1_2.EException local__120_innerException;
                    if (p__120 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__125_4;
                        bool needToCreateNewException = true;
                        local__120_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__120, out p__125_4);
                        if (p__125_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__125_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__125_4);
                                System.Object tobj__125_4 = t__125_4.Target;
                                local__120_innerException = tobj__125_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__120_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        // Example: when GetExternalObject reports zero, the flag never leaves
                        // true, and this block creates the wrapper.
                        if (needToCreateNewException)
                        {
                            local__120_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__120_innerException, p__120);
                        }
                    }
                    else
                    {
                        local__120_innerException = null;
                    }
                    if (local__120_innerException != null)
                    {
                        local__120_innerException.IsOwningInternalObject = true;
                        throw local__120_innerException;
                    }
                }
            }
        }

        
        /// <param name="n32CursorX">(Int32)</param>
        /// <param name="n32CursorY">(Int32)</param>
        public void DragLandmark(int n32CursorX, int n32CursorY)
        {
            // The cursor coordinates are passed as two Int32 values with no range or sign check,
            // so negative or out-of-image positions reach the native call unchanged. Nothing is
            // returned, and errors arrive as EException.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The x value is the second argument and y the third, after the shape handle.
                    // Swapping them at a call site compiles without complaint, since both are int.
                    System.IntPtr p__118 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DragLandmark__SignedInteger32_SignedInteger32(internalObject_, n32CursorX, n32CursorY);
                    Euresys.Open_eVision_1_2.EException local__118_innerException;
                    if (p__118 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__126_4;
                        bool needToCreateNewException = true;
                        local__118_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__118, out p__126_4);
                        if (p__126_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__126_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__126_4);
                                System.Object tobj__126_4 = t__126_4.Target;
                                local__118_innerException = tobj__126_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__118_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__118_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__118_innerException, p__118);
                        }
                    }
                    else
                    {
                        local__118_innerException = null;
                    }
                    // A successful drag returns with this still null; only a native error report
                    // leads to the throw.
                    if (local__118_innerException != null)
                    {
                        local__118_innerException.IsOwningInternalObject = true;
                        throw local__118_innerException;
                    }
                }
            }
        }

        
        /// <param name="un32Types">(UnsignedInteger32)</param>
        public override void EnableTypeFilter(int un32Types)
        {
            // This body overrides the base-class member, so a call through an EShape reference to
            // an EWorldShape reaches it and the EWorldShape native entry.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    // Only the handle is validated. un32Types is not inspected, so zero or any
                    // other value is left to the native side to accept or reject.
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // un32Types is a C# int, although its doc tag and the entry name say
                    // UnsignedInteger32. A caller holding a uint must cast it; for example,
                    // unchecked((int)0xFFFFFFFFu) gives -1 in this parameter.
                    System.IntPtr p__116 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_EnableTypeFilter__UnsignedInteger32(internalObject_, un32Types);
                    Euresys.Open_eVision_1_2.EException local__116_innerException;
                    if (p__116 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__182_4;
                        bool needToCreateNewException = true;
                        local__116_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__116, out p__182_4);
                        if (p__182_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__182_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__182_4);
                                System.Object tobj__182_4 = t__182_4.Target;
                                local__116_innerException = tobj__182_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__116_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__116_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__116_innerException, p__116);
                        }
                    }
                    else
                    {
                        local__116_innerException = null;
                    }
                    // A rejected filter value shows up only here, as a translated native
                    // exception; the method has no return value to signal it.
                    if (local__116_innerException != null)
                    {
                        local__116_innerException.IsOwningInternalObject = true;
                        throw local__116_innerException;
                    }
                }
            }
        }

        
        /// <summary>
        /// Overrides the base-class member like EnableTypeFilter but takes no argument, so only the
        /// shape handle crosses to native code.
        /// </summary>
        public override void DisableTypeFilter()
        {
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // A zero return means the native call succeeded. The method touches no managed
                    // fields, so it leaves nothing local for a later EnableTypeFilter call to
                    // reset.
                    System.IntPtr p__117 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DisableTypeFilter_(internalObject_);
                    Euresys.Open_eVision_1_2.EException local__117_innerException;
                    if (p__117 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__192_4;
                        bool needToCreateNewException = true;
                        local__117_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__117, out p__192_4);
                        if (p__192_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__192_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__192_4);
                                System.Object tobj__192_4 = t__192_4.Target;
                                local__117_innerException = tobj__192_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__117_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__117_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__117_innerException, p__117);
                        }
                    }
                    else
                    {
                        local__117_innerException = null;
                    }
                    if (local__117_innerException != null)
                    {
                        local__117_innerException.IsOwningInternalObject = true;
                        throw local__117_innerException;
                    }
                }
            }
        }

        
        #region SetSensor Overload Set
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        /// <param name="tiltXAngle">(Float32)</param>
        /// <param name="tiltYAngle">(Float32)</param>
        /// <param name="perspectiveStrength">(Float32)</param>
        /// <param name="distortionStrength">(Float32)</param>
        /// <param name="distortionStrength2">(Float32)</param>
        /// <param name="opticalCenterX">(Float32)</param>
        /// <param name="opticalCenterY">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float distortionStrength2, float opticalCenterX, float opticalCenterY)
        {
            // The longest of the twelve SetSensor overloads. It forwards all fourteen values, two
            // Int32 sizes followed by twelve Float32 values, in declaration order to the native
            // entry whose name lists the same fourteen types.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    // None of the fourteen values is checked in managed code. For example, a
                    // sensorWidth of 0, a negative sensorHeight or a NaN angle reaches native code
                    // as given, and only a native error turns into an exception.
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The argument order must match the entry's parameter list exactly: fieldWidth
                    // and fieldHeight come before centerX and centerY, and distortionStrength2
                    // before opticalCenterX and opticalCenterY. The returned pointer is the error
                    // slot.
                    System.IntPtr p__113 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, distortionStrength2, opticalCenterX, opticalCenterY);
                    Euresys.Open_eVision_1_2.EException local__113_innerException;
                    if (p__113 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__92_4;
                        bool needToCreateNewException = true;
                        local__113_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__113, out p__92_4);
                        if (p__92_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__92_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__92_4);
                                System.Object tobj__92_4 = t__92_4.Target;
                                local__113_innerException = tobj__92_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__113_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__113_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__113_innerException, p__113);
                        }
                    }
                    else
                    {
                        local__113_innerException = null;
                    }
                    // A caller who catches this exception has no managed record of which sensor
                    // values took effect, because the wrapper stores none of the fourteen
                    // arguments.
                    if (local__113_innerException != null)
                    {
                        local__113_innerException.IsOwningInternalObject = true;
                        throw local__113_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        /// <param name="tiltXAngle">(Float32)</param>
        /// <param name="tiltYAngle">(Float32)</param>
        /// <param name="perspectiveStrength">(Float32)</param>
        /// <param name="distortionStrength">(Float32)</param>
        /// <param name="distortionStrength2">(Float32)</param>
        /// <param name="opticalCenterX">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float distortionStrength2, float opticalCenterX)
        {
            // This overload stops at opticalCenterX, so opticalCenterY is not passed. The call
            // goes to a different native entry whose name lists thirteen types; it does not call
            // the fourteen-value entry with a filler value.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Overloads are chosen by argument count, so a call with thirteen numbers
                    // binds here. An int literal converts to float implicitly, so SetSensor(640,
                    // 480, 100, 75, 0, 0, 0, 0, 0, 0, 0, 0, 320) compiles and sends 100f for
                    // fieldWidth.
                    System.IntPtr p__112 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, distortionStrength2, opticalCenterX);
                    Euresys.Open_eVision_1_2.EException local__112_innerException;
                    if (p__112 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__23_4;
                        bool needToCreateNewException = true;
                        local__112_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__112, out p__23_4);
                        if (p__23_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__23_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__23_4);
                                System.Object tobj__23_4 = t__23_4.Target;
                                local__112_innerException = tobj__23_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__112_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__112_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__112_innerException, p__112);
                        }
                    }
                    else
                    {
                        local__112_innerException = null;
                    }
                    // The thrown EException is the only report of failure, since this method has
                    // neither a return value nor out parameters.
                    if (local__112_innerException != null)
                    {
                        local__112_innerException.IsOwningInternalObject = true;
                        throw local__112_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        /// <param name="tiltXAngle">(Float32)</param>
        /// <param name="tiltYAngle">(Float32)</param>
        /// <param name="perspectiveStrength">(Float32)</param>
        /// <param name="distortionStrength">(Float32)</param>
        /// <param name="distortionStrength2">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float distortionStrength2)
        {
            // Twelve values: both distortion strengths are forwarded, while opticalCenterX and
            // opticalCenterY are not passed at all.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // A double literal does not convert to float implicitly, so a
                    // distortionStrength2 written as 0.5 fails to compile; it must be written
                    // 0.5f.
                    System.IntPtr p__111 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, distortionStrength2);
                    Euresys.Open_eVision_1_2.EException local__111_innerException;
                    // A nonzero result here is a native exception object; zero means the sensor
                    // call ended without error.
                    if (p__111 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__84_4;
                        bool needToCreateNewException = true;
                        local__111_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__111, out p__84_4);
                        if (p__84_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__84_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__84_4);
                                System.Object tobj__84_4 = t__84_4.Target;
                                local__111_innerException = tobj__84_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__111_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__111_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__111_innerException, p__111);
                        }
                    }
                    else
                    {
                        local__111_innerException = null;
                    }
                    if (local__111_innerException != null)
                    {
                        local__111_innerException.IsOwningInternalObject = true;
                        throw local__111_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        /// <param name="tiltXAngle">(Float32)</param>
        /// <param name="tiltYAngle">(Float32)</param>
        /// <param name="perspectiveStrength">(Float32)</param>
        /// <param name="distortionStrength">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength)
        {
            // Eleven values: the list stops at distortionStrength, so distortionStrength2 and both
            // optical-centre values are left out of the native call.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    // This test runs before any argument is looked at, so a deleted shape raises
                    // AccessViolationException whatever sensor values are supplied.
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Forwards to the entry named for eleven types, in this order: sensorWidth,
                    // sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle,
                    // tiltYAngle, perspectiveStrength, distortionStrength.
                    System.IntPtr p__110 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength);
                    Euresys.Open_eVision_1_2.EException local__110_innerException;
                    if (p__110 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__36_4;
                        bool needToCreateNewException = true;
                        local__110_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__110, out p__36_4);
                        if (p__36_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__36_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__36_4);
                                System.Object tobj__36_4 = t__36_4.Target;
                                local__110_innerException = tobj__36_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__110_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__110_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__110_innerException, p__110);
                        }
                    }
                    else
                    {
                        local__110_innerException = null;
                    }
                    if (local__110_innerException != null)
                    {
                        local__110_innerException.IsOwningInternalObject = true;
                        throw local__110_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        /// <param name="tiltXAngle">(Float32)</param>
        /// <param name="tiltYAngle">(Float32)</param>
        /// <param name="perspectiveStrength">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength)
        {
            // Ten values, ending at perspectiveStrength; none of the distortion or optical-centre
            // parameters reach native code.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Example: SetSensor(1024, 768, 50f, 37.5f, 0f, 0f, 0f, 0f, 0f, 1f) has ten
                    // arguments, binds here and sends perspectiveStrength 1f.
                    System.IntPtr p__109 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength);
                    Euresys.Open_eVision_1_2.EException local__109_innerException;
                    if (p__109 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__128_4;
                        bool needToCreateNewException = true;
                        local__109_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__109, out p__128_4);
                        if (p__128_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__128_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__128_4);
                                System.Object tobj__128_4 = t__128_4.Target;
                                local__109_innerException = tobj__128_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__109_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__109_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__109_innerException, p__109);
                        }
                    }
                    else
                    {
                        local__109_innerException = null;
                    }
                    if (local__109_innerException != null)
                    {
                        local__109_innerException.IsOwningInternalObject = true;
                        throw local__109_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        /// <param name="tiltXAngle">(Float32)</param>
        /// <param name="tiltYAngle">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle)
        {
            // Nine values: both tilt angles are passed, while perspectiveStrength and every later
            // parameter are not.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // tiltXAngle precedes tiltYAngle in the call. Both are float, so the compiler
                    // will not catch them swapped at a call site.
                    System.IntPtr p__108 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle);
                    Euresys.Open_eVision_1_2.EException local__108_innerException;
                    if (p__108 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__81_4;
                        bool needToCreateNewException = true;
                        local__108_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__108, out p__81_4);
                        if (p__81_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__81_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__81_4);
                                System.Object tobj__81_4 = t__81_4.Target;
                                local__108_innerException = tobj__81_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__108_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            // The fallback wrapper is created only when no managed EException
                            // could be recovered from the native error's stored handle.
                            local__108_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__108_innerException, p__108);
                        }
                    }
                    else
                    {
                        local__108_innerException = null;
                    }
                    if (local__108_innerException != null)
                    {
                        local__108_innerException.IsOwningInternalObject = true;
                        throw local__108_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        /// <param name="tiltXAngle">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle)
        {
            // Eight values, ending at tiltXAngle. tiltYAngle is not passed, so only one tilt value
            // reaches this native entry.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The result pointer is kept only long enough to decide whether to throw; on
                    // success it is zero and is not stored anywhere.
                    System.IntPtr p__107 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle);
                    Euresys.Open_eVision_1_2.EException local__107_innerException;
                    if (p__107 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__126_4;
                        bool needToCreateNewException = true;
                        local__107_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__107, out p__126_4);
                        if (p__126_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__126_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__126_4);
                                System.Object tobj__126_4 = t__126_4.Target;
                                local__107_innerException = tobj__126_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__107_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__107_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__107_innerException, p__107);
                        }
                    }
                    else
                    {
                        local__107_innerException = null;
                    }
                    if (local__107_innerException != null)
                    {
                        local__107_innerException.IsOwningInternalObject = true;
                        throw local__107_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        /// <param name="angle">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle)
        {
            // Seven values: the sizes, field, centre and angle. None of the tilt, perspective,
            // distortion or optical-centre parameters are passed.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // angle is the last argument here; any float, including 0f or a negative
                    // value, is forwarded without conversion or range check.
                    System.IntPtr p__106 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle);
                    Euresys.Open_eVision_1_2.EException local__106_innerException;
                    if (p__106 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__31_4;
                        bool needToCreateNewException = true;
                        local__106_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__106, out p__31_4);
                        if (p__31_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__31_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__31_4);
                                System.Object tobj__31_4 = t__31_4.Target;
                                local__106_innerException = tobj__31_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__106_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__106_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__106_innerException, p__106);
                        }
                    }
                    else
                    {
                        local__106_innerException = null;
                    }
                    if (local__106_innerException != null)
                    {
                        local__106_innerException.IsOwningInternalObject = true;
                        throw local__106_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        /// <param name="centerY">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY)
        {
            // Six values: the two integer sizes, field width and height, and both centre
            // coordinates.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Example: SetSensor(640, 480, 64f, 48f, 32f, 24f) binds here by count and
                    // passes centerX 32f and centerY 24f after the four size values.
                    System.IntPtr p__105 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY);
                    Euresys.Open_eVision_1_2.EException local__105_innerException;
                    if (p__105 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__93_4;
                        bool needToCreateNewException = true;
                        local__105_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__105, out p__93_4);
                        if (p__93_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__93_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__93_4);
                                System.Object tobj__93_4 = t__93_4.Target;
                                local__105_innerException = tobj__93_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__105_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__105_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__105_innerException, p__105);
                        }
                    }
                    else
                    {
                        local__105_innerException = null;
                    }
                    if (local__105_innerException != null)
                    {
                        local__105_innerException.IsOwningInternalObject = true;
                        throw local__105_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        /// <param name="centerX">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX)
        {
            // Five values: centerX is passed but centerY is not, so this entry receives one centre
            // coordinate only.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // A call with five numbers binds here. With int literals, SetSensor(640, 480,
                    // 64, 48, 32) passes 64f, 48f and 32f for the three float parameters.
                    System.IntPtr p__104 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX);
                    Euresys.Open_eVision_1_2.EException local__104_innerException;
                    if (p__104 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__18_4;
                        bool needToCreateNewException = true;
                        local__104_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__104, out p__18_4);
                        if (p__18_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__18_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__18_4);
                                System.Object tobj__18_4 = t__18_4.Target;
                                local__104_innerException = tobj__18_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__104_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__104_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__104_innerException, p__104);
                        }
                    }
                    else
                    {
                        local__104_innerException = null;
                    }
                    if (local__104_innerException != null)
                    {
                        local__104_innerException.IsOwningInternalObject = true;
                        throw local__104_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        /// <param name="fieldHeight">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight)
        {
            // Four values: the two integer sensor sizes and the two field sizes. No centre, angle
            // or correction parameters are passed.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Example: SetSensor(640, 480, 64f, 48f) sends sensorWidth 640, sensorHeight
                    // 480, fieldWidth 64f and fieldHeight 48f, in that order, to the four-type
                    // entry.
                    System.IntPtr p__103 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight);
                    Euresys.Open_eVision_1_2.EException local__103_innerException;
                    if (p__103 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__55_4;
                        bool needToCreateNewException = true;
                        local__103_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__103, out p__55_4);
                        if (p__55_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__55_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__55_4);
                                System.Object tobj__55_4 = t__55_4.Target;
                                local__103_innerException = tobj__55_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__103_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__103_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__103_innerException, p__103);
                        }
                    }
                    else
                    {
                        local__103_innerException = null;
                    }
                    if (local__103_innerException != null)
                    {
                        local__103_innerException.IsOwningInternalObject = true;
                        throw local__103_innerException;
                    }
                }
            }
        }

        
        /// <param name="sensorWidth">(Int32)</param>
        /// <param name="sensorHeight">(Int32)</param>
        /// <param name="fieldWidth">(Float32)</param>
        public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth)
        {
            // Three values: the two integer sensor sizes and fieldWidth. fieldHeight and every
            // later parameter are left out of this native call.
            using (CsWrapper_1_2.RabiDeleter localRabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                unsafe
                {
                    if (internalObject_ == System.IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Example: SetSensor(640, 480, 64f) binds here by count and forwards exactly
                    // those three values after the shape handle.
                    System.IntPtr p__102 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32(internalObject_, sensorWidth, sensorHeight, fieldWidth);
                    Euresys.Open_eVision_1_2.EException local__102_innerException;
                    if (p__102 != System.IntPtr.Zero)
                    {
                        System.IntPtr p__42_4;
                        bool needToCreateNewException = true;
                        local__102_innerException = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(p__102, out p__42_4);
                        if (p__42_4 != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle t__42_4 = System.Runtime.InteropServices.GCHandle.FromIntPtr(p__42_4);
                                System.Object tobj__42_4 = t__42_4.Target;
                                local__102_innerException = tobj__42_4 as Euresys.Open_eVision_1_2.EException;
                                if (local__102_innerException != null)
                                {
                                    needToCreateNewException = false;
                                }
                            }
                            catch (System.Exception)
                            {
                                needToCreateNewException = true;
                            }
                        }
                        if (needToCreateNewException)
                        {
                            local__102_innerException = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local__102_innerException, p__102);
                        }
                    }
                    else
                    {
                        local__102_innerException = null;
                    }
                    if (local__102_innerException != null)
                    {
                        local__102_innerException.IsOwningInternalObject = true;
                        // As in every method in this group, the exception leaves through the using
                        // block, so the RabiDeleter is disposed before the caller's catch body
                        // runs.
                        throw local__102_innerException;
                    }
                }
            }
        }

        
        #endregion
        #endregion
    }
    #endregion
}
