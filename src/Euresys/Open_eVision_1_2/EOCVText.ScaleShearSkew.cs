/*
 * Exposes eleven float parameters of a native EOCVText object as get/set properties: bias and
 * tolerance pairs for x scale, y scale, shear and skew, plus the ScaleX, ScaleY and Shear values
 * themselves. Every accessor follows the same sequence: open a RabiDeleter scope, reject a wrapper
 * whose internalObject_ is zero, call the native getter or setter through an ExternC delegate, and
 * treat a nonzero return as a native exception. That exception pointer is matched to the managed
 * EException its native object already refers to through a GCHandle, or else a new EException is
 * bound to it. In both cases the EException is marked as owning and thrown. Getters return the out
 * value only when the native call returned zero, and no value is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    ///<para>Provides collection of text attributes such as scaling, shearing and skewing</para>
    /// </summary>
    public partial class EOCVText : IDisposable
    {
        /// <summary>
        ///<para>Gets or sets the bias of the absolute value of scale_x</para>
        /// </summary>
        public float ScaleXBias
        {
            // Reads the bias from the native object on every call, because this partial class
            // keeps no managed copy of any of these values.
            get {
                // The RabiDeleter is created before the validity check and, being in a using
                // block, is disposed on every exit, including the AccessViolationException and the
                // EException thrown further down.
                using (new RabiDeleter()) {
                    // A zero internalObject_ means the wrapper has no usable native object, for
                    // example after DestructionCallback cleared it, so the native getter is never
                    // called with a null pointer.
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The native getter writes into p_out_value and returns a pointer that is zero
                    // on success; any other value refers to a native exception object, and then
                    // p_out_value is not returned.
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetScaleXBias_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    // Stays null on the success path; the null test after the recovery block
                    // relies on this to decide whether to throw.
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        // Starts true so that every path that fails to recover an existing managed
                        // exception falls through to creating a new one.
                        bool mustBind_ = true;
                        // Asks the native exception for the external pointer it stores; this code
                        // treats a nonzero result as a GCHandle to a managed object.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                // GCHandle.FromIntPtr can throw for a pointer that is not a valid
                                // handle; the catch below then leaves rabiexcpt0_ null and forces
                                // a new binding.
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                // Using as instead of a cast means a handle whose target is not an
                                // EException gives null here and ends in the mustBind_ branch
                                // instead of throwing.
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    // The managed exception already linked to this native
                                    // exception is reused, so no second wrapper gets bound to it.
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            // Builds an EException through the InternalConstructor path, and
                            // BindUnbind then attaches it to the native exception at ret_.
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    // Ownership is set on both the reused and the newly bound exception before it
                    // is thrown.
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    // Reached only when ret_ was zero, so a native failure never yields a value.
                    return p_out_value;
                }
            }
            // Forwards value to the native setter with no managed-side validation; if the native
            // side reports an error through a nonzero pointer, it comes back as the EException
            // thrown below.
            set {
                using (new RabiDeleter()) {
                    // An invalid wrapper throws here before value reaches native code, so a
                    // deleted object never receives a write.
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The setter changes no managed state before this call, so a native error
                    // leaves nothing on the managed side to roll back.
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetScaleXBias__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the tolerance of the absolute value of scale_x</para>
        /// </summary>
        public float ScaleXTolerance
        {
            // Same read path as ScaleXBias, but against the tolerance entry point; the float the
            // native side holds is returned without any conversion or filtering.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The inline out variable exists only inside the using block; the return value
                    // is computed before the RabiDeleter is disposed on leaving the block.
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetScaleXTolerance_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                // A failed handle lookup is not reported itself: the error still
                                // thrown is the native one at ret_, now through a new wrapper.
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the tolerance through its own native entry point, separate from the one the
            // ScaleXBias setter uses.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetScaleXTolerance__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            // rabiexcpt0_ is null on every path that reaches this binding:
                            // external_ was zero, the handle's target was not an EException, or
                            // the lookup threw before the assignment.
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    // On the error path the property keeps no record of the attempted value; a
                    // later read goes back to the native object.
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the bias of the absolute value of scale_y</para>
        /// </summary>
        public float ScaleYBias
        {
            // Mirrors ScaleXBias for the y axis, using the native getter for the scale_y bias and
            // the same error mapping.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetScaleYBias_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        // Worked case: if no managed EException was ever linked to this native
                        // exception, external_ is zero, this block is skipped, mustBind_ stays
                        // true and a new EException is bound at the next step.
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                // Worked case: when external_ is a handle whose target is an
                                // EException, the as test succeeds, mustBind_ turns false and that
                                // same object is marked owning and thrown.
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the scale_y bias; a nonzero ret_ from the setter is handled exactly like a
            // getter failure, and no partial success returns normally.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetScaleYBias__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        // Throwing from inside the using block still disposes the RabiDeleter
                        // before the exception leaves the setter.
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the tolerance of the absolute value of scale_y</para>
        /// </summary>
        public float ScaleYTolerance
        {
            // Reads the y scale tolerance through its own native getter; like every getter here,
            // it either returns the native value or throws.
            get {
                using (new RabiDeleter()) {
                    // Checked before the native call on every access, because DestructionCallback
                    // zeroes internalObject_ when the native side destroys the object.
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetScaleYTolerance_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                // Every exception type raised by the lookup is caught, so nothing
                                // from it escapes the accessor; only the resulting EException
                                // does.
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the y scale tolerance; the setter returns nothing, so success is shown only
            // by the absence of an exception.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetScaleYTolerance__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    // Both exception paths reach this point, so the owning flag is set regardless
                    // of whether the object was reused or newly bound.
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the bias of the absolute value of shear</para>
        /// </summary>
        public float ShearBias
        {
            // Reads the shear bias; the float passes through unchanged on both sides of the native
            // call.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetShearBias_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    // The whole recovery block runs only for a nonzero ret_, so a successful read
                    // costs one native call and no handle lookups.
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    // Without this throw the getter would return p_out_value after a native
                    // failure; the null test is the only thing between an error and a return.
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the shear bias through its own native setter; the validity check and error
            // mapping are identical to the getter's.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetShearBias__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            // Binding links the new managed exception to the native one, so a
                            // later lookup through GetExternalObject can find it instead of
                            // creating another.
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the tolerance of the absolute value of shear</para>
        /// </summary>
        public float ShearTolerance
        {
            // Reads the shear tolerance; the exception mapping written inline here matches what
            // ToEException does as a separate method elsewhere in the class.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // p_out_value is assigned by the native call through the out parameter, which
                    // is why it can be returned without a managed initializer.
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetShearTolerance_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the shear tolerance; value is passed by value, so the caller's variable is
            // unaffected whatever the native side does with it.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetShearTolerance__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    // An exception thrown here replaces any value the caller expected to have
                    // stored; the native value stays whatever the native setter left.
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the bias of the absolute value of skew</para>
        /// </summary>
        public float SkewBias
        {
            // Reads the skew bias; skew has bias and tolerance properties here but no property for
            // the skew value itself.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetSkewBias_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    // A zero ret_ skips both the external object query and the handle lookup, so
                    // this getter then returns the native value directly.
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the skew bias; like the other setters, it performs no range check on value
            // before the native call.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetSkewBias__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            // The new EException receives the native pointer from ret_, not from
                            // internalObject_, so it wraps the error and not the text object.
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the tolerance of the absolute value of skew</para>
        /// </summary>
        public float SkewTolerance
        {
            // Reads the skew tolerance through its own native getter, with the same
            // invalid-wrapper check and exception mapping as the skew bias.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetSkewTolerance_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                // A failure while reading the handle's target also ends here, and
                                // the native error is then reported through a fresh wrapper.
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the skew tolerance; the only managed-side precondition is a nonzero
            // internalObject_.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetSkewTolerance__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    // The EException is thrown inside the using scope, so the RabiDeleter disposal
                    // runs during unwinding before the caller sees it.
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the scale_x of the Text</para>
        /// </summary>
        public float ScaleX
        {
            // Reads the x scale of the text itself, as distinct from the bias and tolerance pairs,
            // through its own native getter.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The float is read through the out parameter; the IntPtr return value carries
                    // only the success or error signal.
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetScaleX_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the x scale through a single native setter; ScaleY is not written from
            // managed code here.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetScaleX__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            // After BindUnbind the new exception refers to the native exception at
                            // ret_, and the owning flag set next applies to it.
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the scale_y of the Text</para>
        /// </summary>
        public float ScaleY
        {
            // Reads the y scale of the text through its own native getter, separate from the
            // ScaleYBias and ScaleYTolerance entry points.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetScaleY_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the y scale; the value is not compared with IsotropicScaling or ScaleX on the
            // managed side.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetScaleY__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                }
            }
        }

        /// <summary>
        ///<para>Gets or sets the shear of the Text</para>
        /// </summary>
        public float Shear
        {
            // Reads the shear of the text; the value comes from the native object on each access.
            get {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_GetShear_Float32_Const.Invoke(internalObject_, out float p_out_value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        throw rabiexcpt0_;
                    }
                    return p_out_value;
                }
            }
            // Writes the shear through its own native setter; the same error-to-EException mapping
            // as every other accessor applies.
            set {
                using (new RabiDeleter()) {
                    if (internalObject_ == IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    var ret_ = ExternC.Euresys_Open_eVision_EOCVText_SetShear__Float32.Invoke(internalObject_, value);
                    EException rabiexcpt0_ = null;
                    if (ret_ != IntPtr.Zero) {
                        bool mustBind_ = true;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ret_, out IntPtr external_);
                        if (external_ != IntPtr.Zero) {
                            try {
                                GCHandle handle_ = GCHandle.FromIntPtr(external_);
                                rabiexcpt0_ = handle_.Target as EException;
                                if (rabiexcpt0_ != null) {
                                    mustBind_ = false;
                                }
                            } catch (Exception) {
                                mustBind_ = true;
                            }
                        }
                        if (mustBind_) {
                            rabiexcpt0_ = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(rabiexcpt0_, ret_);
                        }
                    }
                    if (rabiexcpt0_ != null) {
                        (rabiexcpt0_).IsOwningInternalObject = true;
                        // An error on this last setter surfaces the same way as everywhere else in
                        // the class: as an owning EException thrown to the caller.
                        throw rabiexcpt0_;
                    }
                }
            }
        }
    }
}
