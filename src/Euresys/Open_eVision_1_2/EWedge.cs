/**
* @file EWedge.cs
* File containing code for the C# wrapper of the Open eVision class EWedge.
*/

using System;

namespace Euresys.Open_eVision_1_2
{
    /**
     * Data structure describing a wedge (or arc, or circular sector), i.e. the area between
     * two circles, limited by one or two straight lines joining the start and end points.
     */
    public class EWedge : Euresys.Open_eVision_1_2.EFrame, System.IDisposable {
        /// <summary>
        /// Native handle of the wedge this wrapper stands for. IntPtr.Zero marks a wrapper with no
        /// usable native object. No code in this class writes a non-zero value here directly: the
        /// constructors hand the new handle to ObjectBinder.BindUnbind, and DestructionCallback
        /// writes Zero back. Every public method and property tests this field before any native
        /// call and throws AccessViolationException when it is Zero.
        /// </summary>
        protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
        protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;

        /// <summary>
        /// Builds a wrapper with no native object and no ownership. In this class, CopyTo,
        /// GetInnerPoint, GetOuterPoint, GetPoint and the point properties call it through the
        /// InternalConstructor overload. They then bind an existing native handle with
        /// ObjectBinder.BindUnbind and set IsOwningInternalObject to true afterwards. Used on its
        /// own, the wrapper keeps internalObject_ at Zero, so every public member of it throws
        /// AccessViolationException.
        /// </summary>
        internal EWedge(CsWrapper_1_2.Internals.InternalConstructor notUsed)
          : base(notUsed)
        {
            // This constructor intentionnally does not create a new external object,
            // this is invalid !
            this.IsOwningInternalObject = false;
        }

        /// <summary>
        /// Static teardown entry that receives the GCHandle of a managed wrapper as an IntPtr. It
        /// resolves the handle and locks on the target. If the target is an EWedge, it clears
        /// internalObject_ and calls Dispose. Any exception, including one from a freed or invalid
        /// handle, is caught and dropped, and 0 comes back on every path, so the caller gets the
        /// same answer whether or not a wrapper was found.
        /// </summary>
        internal static System.Int32 DestructionCallback(System.IntPtr externalObject)
        {
          try {
            // GCHandle.FromIntPtr throws for IntPtr.Zero, so a Zero argument skips the whole body
            // and the method simply returns 0.
            if (externalObject != System.IntPtr.Zero) {
              System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              System.Object externalAsObject = gchandle.Target;
              // Locks on the wrapper instance itself, so the clearing of the handle and the
              // Dispose call below run as one step with respect to any other code that locks the
              // same object.
              lock (externalAsObject) {
                // The handle may resolve to an object of another type. The 'as' cast then yields
                // null and nothing is disposed, although the lock was still taken and released.
                EWedge externalAsObjectCasted = externalAsObject as EWedge;
                if (externalAsObjectCasted != null) {
                  // The field is cleared before Dispose is called. If Dispose(bool) below is
                  // reached, its local copy is therefore Zero, and the owning branch hands Zero to
                  // the native destructor entry rather than the old handle. Any member called on
                  // this wrapper afterwards throws AccessViolationException.
                  externalAsObjectCasted.internalObject_ = System.IntPtr.Zero;
                  externalAsObjectCasted.Dispose();
                }
              }
            }
          }
          catch (System.Exception) {
            // No exception allowed here
          }
          // A fixed status value; failures caught above are not reported through it.
          return 0;
        }

        /**
         * Default constructor.
         */
        public EWedge()
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Ownership is claimed before the native call, so once the handle is bound,
            // Dispose(bool) on this wrapper calls the native destructor. The flag is already true
            // if construction then throws. The GC.SuppressFinalize call in the failure branch
            // below keeps the finalizer away from that half-built wrapper.
            this.IsOwningInternalObject = true;
            System.IntPtr internalObject;
            // The native constructor reports in two channels. The new object's handle comes back
            // through the out parameter. A native exception object comes back as the return value,
            // and it is IntPtr.Zero on success. internalObject is used only after that return
            // value has been checked.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge_.Invoke(out internalObject);
            {
              EException eVisionException2;
              // A non-zero value means the native constructor failed. The block turns that native
              // exception into a managed EException before anything is bound to this wrapper.
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                // Asks the native exception for the GCHandle of a managed EException already
                // attached to it. A Zero answer means none is attached, so a new wrapper is made
                // further down.
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    // Resolving the handle sits inside try because FromIntPtr and Target can throw
                    // for a handle that is no longer valid. Any such failure falls back to
                    // creating a fresh EException instead of letting the interop error escape.
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    // The attached object is reused only if it really is an EException. For any
                    // other target the 'as' cast gives null, and needToCreateNewOne stays true.
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  // Fallback path: a new EException is built through the InternalConstructor
                  // overload and bound to the native exception pointer, so the thrown object is
                  // tied to the native error. For example, when the lookup above returned Zero,
                  // this path runs and the new object is the one thrown.
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                // The thrown exception is marked as owning its native object, whether it was
                // reused or freshly created here.
                eVisionException2.IsOwningInternalObject = true;
                // This wrapper never received a native handle, yet IsOwningInternalObject is
                // already true. Suppressing finalization keeps the finalizer from running Dispose
                // on it after the constructor throws.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Binding happens only after the error check, so a failed native constructor leaves
            // this wrapper unbound. From here on the handle returned through internalObject is
            // tied to this object, and ownership was already claimed at the start.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] diameter : Diameter in world units.
         * @param[in] breadth : Breadth in world units.
         * @param[in] originAngle : Origin angle in radians, measured in the mathematical sense (positive counterclockwise).
         * @param[in] direct : Indicates whether, starting from the origin point, the end point and arc center point lie on the
         *                       right side of the line joining the center and the origin point.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, System.Single diameter, System.Single breadth, System.Single originAngle, System.Boolean direct)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // This overload is chosen when the fifth argument is a Boolean. new EWedge(c, 10f, 2f,
            // 0f, true) lands here, while new EWedge(c, 10f, 2f, 0f, 1.5f) picks the amplitude
            // overload further down. Ownership is claimed before the argument checks, so an
            // ArgumentException leaves a wrapper flagged as owning but with internalObject_ still
            // Zero.
            this.IsOwningInternalObject = true;
            // A null center is rejected with ArgumentException before any native call, so no
            // native object is created in that case.
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            // A center wrapper whose native handle is Zero is also rejected. Its message differs
            // from the null case, so callers can tell a missing point from a deleted one.
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");

            // Only the raw handle of the point crosses to native code; this wrapper keeps no
            // reference to the managed EPoint.
            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            System.IntPtr internalObject;
            // diameter, breadth and originAngle reach the native constructor as given; this
            // wrapper applies no range check to them. Any rejection of a value, such as a negative
            // breadth, comes back only as the exception pointer tested next.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_CapitalizedBoolean.Invoke(out internalObject, center_internal, diameter, breadth, originAngle, direct);
            {
              EException eVisionException2;
              // Same native-error translation as in the parameterless constructor: an attached
              // EException is reused when its handle still resolves; otherwise the native pointer
              // is wrapped in a new one.
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // Finalization is suppressed before throwing, so this unbound, owning-flagged
                // wrapper is never handed to the finalizer.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Reached only when the native constructor reported no error. The handle returned
            // through internalObject is bound to this wrapper here.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] breadth : Breadth (thickness of the arc) in world units.
         * @param[in] direct : Indicates whether, starting from the origin point, the end point and arc center point lie on the
         *                       right side of the line joining the center and the origin point.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin, System.Single breadth, System.Boolean direct)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Two-point form with an explicit breadth and direction. The points are checked in a
            // fixed order, center first. If both are null, the ArgumentException names 'center',
            // and origin is looked at only after center has passed both checks.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
            // origin gets the same two checks as center: null produces the 'must be initialized'
            // message, and a Zero handle produces the 'deleted' message.
            if (System.Object.Equals(origin, null))
                throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
            if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");

            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            // The handle is read only after both points were validated, so the native call never
            // runs with a partly checked argument list.
            System.IntPtr origin_internal;
            if (System.Object.Equals(origin, null))
                origin_internal = System.IntPtr.Zero;
            else origin_internal = origin.internalObject_;
            System.IntPtr internalObject;
            // Arguments reach the native call in this order: out handle, center, origin, breadth,
            // direct. This matches the parameter order of the constructor.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(out internalObject, center_internal, origin_internal, breadth, direct);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // As in the other constructors, the finalizer is turned off for this wrapper
                // before the translated native error is thrown.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Reached only on native success; the new handle is bound to this wrapper, and the
            // flag set at the top makes this wrapper its owner.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] diameter : Diameter in world units.
         * @param[in] breadth : Breadth in world units.
         * @param[in] originAngle : Origin angle in radians, measured in the mathematical sense (positive counterclockwise).
         * @param[in] amplitude : Angular amplitude in radians, measured in the mathematical sense (positive counterclockwise).
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, System.Single diameter, System.Single breadth, System.Single originAngle, System.Single amplitude)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Angle-pair form, where the fifth argument is a Single amplitude rather than the
            // Boolean direction. Both overloads share their first four parameter types, so the
            // static type of the last argument alone decides which native constructor is called.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");

            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            System.IntPtr internalObject;
            // originAngle and amplitude go to native code exactly as given. No folding into a
            // fixed range happens here; a value of 7 radians, for example, is passed as 7.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Float32.Invoke(out internalObject, center_internal, diameter, breadth, originAngle, amplitude);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // Finalization is suppressed for this unbound wrapper before the native error
                // escapes the constructor.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Binding follows a successful native call only, so the amplitude-based wedge is owned
            // by this wrapper from here on.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from wedge inner and outer endpoints.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] middle : The middle point of the spline describing the wedge inner and outer radii.
         * @param[in] end : End point of the wedge.
         * @param[in] breadth : Breadth (thickness of the arc) in world units.
         * @param[in] fullCircle : If true, the wedge describes a (full) circle.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end, System.Single breadth, System.Boolean fullCircle)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Three-point form. origin, middle and end are validated in that order, each first for
            // null and then for a Zero handle, and the first failure decides the message. For
            // example, a deleted middle together with a null end reports 'middle'.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(origin, null))
                throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
            if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(middle, null))
                throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
            if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(end, null))
                throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
            if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");

            // Handles are gathered only after all three points passed their checks, so bad input
            // never reaches the native constructor.
            System.IntPtr origin_internal;
            if (System.Object.Equals(origin, null))
                origin_internal = System.IntPtr.Zero;
            else origin_internal = origin.internalObject_;
            System.IntPtr middle_internal;
            if (System.Object.Equals(middle, null))
                middle_internal = System.IntPtr.Zero;
            else middle_internal = middle.internalObject_;
            System.IntPtr end_internal;
            if (System.Object.Equals(end, null))
                end_internal = System.IntPtr.Zero;
            else end_internal = end.internalObject_;
            System.IntPtr internalObject;
            // fullCircle is forwarded unchanged alongside breadth. The FullCircle property later
            // reads a flag of the same name back through its own native call.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(out internalObject, origin_internal, middle_internal, end_internal, breadth, fullCircle);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // The finalizer is suppressed because this wrapper, though flagged as owning, has
                // no bound native object.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // The three-point wedge is bound to this wrapper only after the native call reported
            // success.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Copy constructor.
         */
        public EWedge(EWedge other)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Copy construction goes through the native copy constructor. The new wrapper owns
            // whatever handle that call returns, and its disposal is governed by its own ownership
            // flag rather than by other's.
            this.IsOwningInternalObject = true;
            // new EWedge(null) throws ArgumentException here rather than producing a default
            // wedge; the parameterless constructor covers that case.
            if (System.Object.Equals(other, null))
                throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
            if (!System.Object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");

            // Because other is typed EWedge, this reads the internalObject_ field declared in this
            // class.
            System.IntPtr other_internal;
            if (System.Object.Equals(other, null))
                other_internal = System.IntPtr.Zero;
            else other_internal = other.internalObject_;
            System.IntPtr internalObject;
            // The source handle is passed as input and the new handle comes back through the out
            // parameter; other itself is not rebound or changed by this wrapper.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EWedgeConstRef.Invoke(out internalObject, other_internal);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // Suppressing finalization keeps a failed copy from being run through Dispose by
                // the finalizer.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // The copy's handle is bound only after success, so a failing native copy leaves no
            // managed object tied to it.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] diameter : Diameter in world units.
         * @param[in] breadth : Breadth in world units.
         * @param[in] originAngle : Origin angle in radians, measured in the mathematical sense (positive counterclockwise).
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, System.Single diameter, System.Single breadth, System.Single originAngle)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Four-argument centered form: center, diameter, breadth and origin angle, with
            // neither direction nor amplitude. Whatever the wedge gets for those comes from the
            // native constructor.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");

            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            System.IntPtr internalObject;
            // The three Single values are forwarded unchecked; an invalid one surfaces only as the
            // native exception pointer returned here.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32.Invoke(out internalObject, center_internal, diameter, breadth, originAngle);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // Same failure handling as the other constructors: the wrapper is taken out of
                // finalization before the EException is thrown.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Successful construction binds the native wedge to this wrapper.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] diameter : Diameter in world units.
         * @param[in] breadth : Breadth in world units.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, System.Single diameter, System.Single breadth)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Three-argument centered form: center, diameter and breadth. Origin angle, direction
            // and amplitude are left to the native constructor.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");

            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            System.IntPtr internalObject;
            // Only the handle of center and the two Singles cross to native code; no range check
            // on diameter or breadth happens in this wrapper.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32_Float32.Invoke(out internalObject, center_internal, diameter, breadth);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // Finalization is suppressed before the native error is rethrown as an EException.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Binding happens only after the native call succeeded.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] diameter : Diameter in world units.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, System.Single diameter)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Smallest centered form: only center and diameter reach native code, so breadth and
            // every angle come from the native constructor.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");

            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            System.IntPtr internalObject;
            // A diameter of any Single value, zero or negative included, is forwarded unchanged;
            // rejection, if any, arrives as the native exception pointer.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Float32.Invoke(out internalObject, center_internal, diameter);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // The finalizer is suppressed for the unbound wrapper before the exception is
                // thrown.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // The new native wedge is bound to this wrapper on success.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] breadth : Breadth (thickness of the arc) in world units.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin, System.Single breadth)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Two-point form without a direction argument. The points are validated in the order
            // center then origin, so a null center is reported even when origin is also bad.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(origin, null))
                throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
            if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");

            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            System.IntPtr origin_internal;
            if (System.Object.Equals(origin, null))
                origin_internal = System.IntPtr.Zero;
            else origin_internal = origin.internalObject_;
            System.IntPtr internalObject;
            // center, origin and breadth are passed in parameter order; the direction is left to
            // the native constructor.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(out internalObject, center_internal, origin_internal, breadth);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // The wrapper is taken out of finalization before the translated exception leaves
                // the constructor.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Success path: the native handle from the out parameter is bound here.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from specifications.
         * @param[in] center : Center point.
         * @param[in] origin : Origin point of the wedge.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Two-point form with only center and origin. new EWedge(c, o) lands here, while a
            // single EWedge argument selects the copy constructor instead.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(center, null))
                throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
            if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(origin, null))
                throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
            if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");

            System.IntPtr center_internal;
            if (System.Object.Equals(center, null))
                center_internal = System.IntPtr.Zero;
            else center_internal = center.internalObject_;
            System.IntPtr origin_internal;
            if (System.Object.Equals(origin, null))
                origin_internal = System.IntPtr.Zero;
            else origin_internal = origin.internalObject_;
            System.IntPtr internalObject;
            // Only the two point handles cross to native code; breadth and direction come from the
            // native constructor.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(out internalObject, center_internal, origin_internal);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // Finalization is suppressed for the still unbound wrapper before throwing.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // The handle is bound only after the native call succeeded.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from wedge inner and outer endpoints.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] middle : The middle point of the spline describing the wedge inner and outer radii.
         * @param[in] end : End point of the wedge.
         * @param[in] breadth : Breadth (thickness of the arc) in world units.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end, System.Single breadth)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Three-point form with breadth but without fullCircle. The points are validated in
            // the order origin, middle, end, so the first failing point in that order names the
            // error.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(origin, null))
                throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
            if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(middle, null))
                throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
            if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(end, null))
                throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
            if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");

            System.IntPtr origin_internal;
            if (System.Object.Equals(origin, null))
                origin_internal = System.IntPtr.Zero;
            else origin_internal = origin.internalObject_;
            System.IntPtr middle_internal;
            if (System.Object.Equals(middle, null))
                middle_internal = System.IntPtr.Zero;
            else middle_internal = middle.internalObject_;
            System.IntPtr end_internal;
            if (System.Object.Equals(end, null))
                end_internal = System.IntPtr.Zero;
            else end_internal = end.internalObject_;
            System.IntPtr internalObject;
            // origin, middle and end handles plus breadth go to the native constructor; the
            // fullCircle choice is left to the native side.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(out internalObject, origin_internal, middle_internal, end_internal, breadth);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // The unbound wrapper is taken out of finalization before the exception is thrown.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // Binding follows a successful native call only.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Constructor from wedge inner and outer endpoints.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] middle : The middle point of the spline describing the wedge inner and outer radii.
         * @param[in] end : End point of the wedge.
         */
        public EWedge(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end)
          : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Bare three-point form: only the three point handles reach native code, so breadth
            // and fullCircle come from the native constructor.
            this.IsOwningInternalObject = true;
            if (System.Object.Equals(origin, null))
                throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
            if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(middle, null))
                throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
            if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
            if (System.Object.Equals(end, null))
                throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
            if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
                throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");

            System.IntPtr origin_internal;
            if (System.Object.Equals(origin, null))
                origin_internal = System.IntPtr.Zero;
            else origin_internal = origin.internalObject_;
            System.IntPtr middle_internal;
            if (System.Object.Equals(middle, null))
                middle_internal = System.IntPtr.Zero;
            else middle_internal = middle.internalObject_;
            System.IntPtr end_internal;
            if (System.Object.Equals(end, null))
                end_internal = System.IntPtr.Zero;
            else end_internal = end.internalObject_;
            System.IntPtr internalObject;
            // The three handles are passed in parameter order; all three were already validated,
            // so none of them is Zero here.
            System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CTor_EWedge__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(out internalObject, origin_internal, middle_internal, end_internal);
            {
              EException eVisionException2;
              if (eVisionException1 != System.IntPtr.Zero) {
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne = true;
                eVisionException2 = null;
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                if (exceptionExternalObject != System.IntPtr.Zero) {
                  try {
                    System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                    System.Object target = gchandle.Target;
                    eVisionException2 = target as EException;
                    if (eVisionException2 != null)
                      needToCreateNewOne = false;
                  }
                  catch (System.Exception) {
                    needToCreateNewOne = true;
                  }
                }
                if (needToCreateNewOne) {
                  eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                }
              }
              else
                eVisionException2 = null;
              if (eVisionException2 != null) {
                eVisionException2.IsOwningInternalObject = true;
                // Finalization is suppressed for the wrapper, which never got a native handle,
                // before the error is thrown.
                System.GC.SuppressFinalize(this);
                throw eVisionException2;
              }
            }
            // The new native wedge is bound to this wrapper once the native call has succeeded.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
        }

        /**
         * Copy this wedge into destinationImage.
         */
        public EWedge CopyTo(EWedge destinationImage)
        {
            // Copies this wedge into a destination wedge in native code and returns a managed
            // wrapper for the native destination. The RabiDeleter scope covers the whole body, so
            // it is disposed on every exit, including the throws.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A null destination is not rejected. Only a destination whose handle is Zero
                // throws, and a null one is passed to native code as IntPtr.Zero.
                if (!System.Object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                System.IntPtr destinationImage_internal;
                if (System.Object.Equals(destinationImage, null))
                    destinationImage_internal = System.IntPtr.Zero;
                else destinationImage_internal = destinationImage.internalObject_;
                // This wrapper is checked after the argument, so a deleted destination is reported
                // with ArgumentException before a deleted source would raise
                // AccessViolationException.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr destinationImageExternal;
                EWedge destinationImage_return;
                // The destination handle goes in as an argument, and the handle of the wedge
                // actually written comes back through the out parameter; the result is built from
                // that output.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_CopyTo_Euresys_Open_eVision_EWedgePtr_Euresys_Open_eVision_EWedgePtr_Const.Invoke(this.internalObject_, out destinationImageExternal, destinationImage_internal);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  // No GC.SuppressFinalize here: this wrapper is fully constructed and keeps its
                  // handle, so only the translated exception is thrown.
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    throw eVisionException2;
                  }
                }
                // A Zero output handle makes the method return null instead of throwing.
                if (destinationImageExternal != System.IntPtr.Zero) {
                  System.IntPtr correctExternalObject;
                  bool needToCreateNewOne = true;
                  destinationImage_return = null;
                  // Looks for a managed EWedge already attached to the native result. When one
                  // exists and resolves, that same object is returned and its ownership flag is
                  // left as it was.
                  CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetExternalObject.Invoke(destinationImageExternal, out correctExternalObject);
                  if (correctExternalObject != System.IntPtr.Zero) {
                    try {
                      System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(correctExternalObject);
                      System.Object target = gchandle.Target;
                      destinationImage_return = target as EWedge;
                      if (destinationImage_return != null)
                        needToCreateNewOne = false;
                    }
                    catch (System.Exception) {
                      needToCreateNewOne = true;
                    }
                  }
                  if (needToCreateNewOne) {
                    // Fallback wrapper for a native wedge with no registered managed wrapper.
                    // IsOwningInternalObject is set on this path, so disposing the returned
                    // object destroys the native wedge.
                    destinationImage_return = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    // The fallback wrapper is bound to the output handle before it is marked as
                    // owning.
                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(destinationImage_return, destinationImageExternal);
                    destinationImage_return.IsOwningInternalObject = true;
                  }
                }
                else
                  destinationImage_return = null;
                // May be the destination passed in, a new owning wrapper, or null.
                return destinationImage_return;
              }
        }

        /**
         * Set from center and origin point.
         * @param[in] center : Center point.
         * @param[in] origin : Origin point.
         * @param[in] breadth : Breadth in world units.
         * @param[in] direct : Indicates whether, starting from the origin point, the end point and arc center point lie on the
         *                       right side of the line joining the center and the origin point.
         */
        public void SetFromCenterAndOrigin(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin, System.Single breadth, System.Boolean direct)
        {
            // Reconfigures this existing native wedge from a center and an origin point, with
            // breadth and direction. No new native object is made, and the binding of this wrapper
            // is not touched. The RabiDeleter scope is disposed on every exit, including the
            // argument exceptions and the rethrown native error.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Arguments are validated one at a time, each immediately before its handle is
                // read: center first, then origin. A null center therefore stops the call before
                // origin is looked at.
                if (System.Object.Equals(center, null))
                    throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
                if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
                System.IntPtr center_internal;
                if (System.Object.Equals(center, null))
                    center_internal = System.IntPtr.Zero;
                else center_internal = center.internalObject_;
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                // The wrapper's own handle is checked after the arguments. With a deleted wrapper
                // and a null center, the caller gets the ArgumentException for center, not the
                // AccessViolationException.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The setter passes this wrapper's handle first, then center, origin, breadth and
                // direct. It returns only the native exception pointer, because the method has no
                // result.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(this.internalObject_, center_internal, origin_internal, breadth, direct);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Unlike the constructors, no finalizer suppression is needed: the wrapper
                    // stays bound and valid, so only the exception is thrown.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set from center and origin point.
         * @param[in] center : Center point.
         * @param[in] origin : Origin point.
         * @param[in] breadth : Breadth in world units.
         */
        public void SetFromCenterAndOrigin(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin, System.Single breadth)
        {
            // Same reconfiguration without the direction argument; center and origin get identical
            // null and deleted checks in that order.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (System.Object.Equals(center, null))
                    throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
                if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
                System.IntPtr center_internal;
                if (System.Object.Equals(center, null))
                    center_internal = System.IntPtr.Zero;
                else center_internal = center.internalObject_;
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                // The wrapper check comes after both arguments, as in the other overloads.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // breadth is passed through unchecked; a native rejection arrives as the returned
                // exception pointer.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(this.internalObject_, center_internal, origin_internal, breadth);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // The native error is rethrown as an owning EException; the wrapper keeps its
                    // handle.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set from center and origin point.
         * @param[in] center : Center point.
         * @param[in] origin : Origin point.
         */
        public void SetFromCenterAndOrigin(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin)
        {
            // Minimal overload: only the two point handles reach the native setter, so breadth and
            // direction are left to the native side.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (System.Object.Equals(center, null))
                    throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
                if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
                System.IntPtr center_internal;
                if (System.Object.Equals(center, null))
                    center_internal = System.IntPtr.Zero;
                else center_internal = center.internalObject_;
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // A call made after the wrapper lost its handle never gets here, because the Zero
                // check just above throws first.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromCenterAndOrigin__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(this.internalObject_, center_internal, origin_internal);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Failure surfaces as an EException; nothing in this wrapper is unbound.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set from wedge inner and outer endpoints.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] middle : The middle point of the spline describing the wedge inner and outer radii.
         * @param[in] end : End point of the wedge.
         * @param[in] breadth : Breadth (thickness of the arc) in world units.
         * @param[in] fullCircle : If true, the wedge describes a (full) circle.
         */
        public void SetFromOriginMiddleEnd(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end, System.Single breadth, System.Boolean fullCircle)
        {
            // Reconfigures this wedge from three points with breadth and the fullCircle flag. The
            // points are validated in the order origin, middle, end, each just before its handle
            // is read, so the first failing point names the error.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A null origin throws before middle and end are examined.
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                if (System.Object.Equals(middle, null))
                    throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
                if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
                System.IntPtr middle_internal;
                if (System.Object.Equals(middle, null))
                    middle_internal = System.IntPtr.Zero;
                else middle_internal = middle.internalObject_;
                if (System.Object.Equals(end, null))
                    throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
                if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
                System.IntPtr end_internal;
                if (System.Object.Equals(end, null))
                    end_internal = System.IntPtr.Zero;
                else end_internal = end.internalObject_;
                // This wrapper's own handle is checked only after all three points passed.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Arguments follow the parameter order after this wrapper's handle. fullCircle is
                // forwarded as given.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(this.internalObject_, origin_internal, middle_internal, end_internal, breadth, fullCircle);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // The translated exception is thrown with ownership of its native object; this
                    // wedge stays bound.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set from wedge inner and outer endpoints.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] middle : The middle point of the spline describing the wedge inner and outer radii.
         * @param[in] end : End point of the wedge.
         * @param[in] breadth : Breadth (thickness of the arc) in world units.
         */
        public void SetFromOriginMiddleEnd(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end, System.Single breadth)
        {
            // Three-point setter without fullCircle; the flag is left to the native side.
            // Validation order is origin, middle, end.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                if (System.Object.Equals(middle, null))
                    throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
                if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
                System.IntPtr middle_internal;
                if (System.Object.Equals(middle, null))
                    middle_internal = System.IntPtr.Zero;
                else middle_internal = middle.internalObject_;
                if (System.Object.Equals(end, null))
                    throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
                if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
                System.IntPtr end_internal;
                if (System.Object.Equals(end, null))
                    end_internal = System.IntPtr.Zero;
                else end_internal = end.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The three point handles and breadth are passed after this wrapper's handle.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(this.internalObject_, origin_internal, middle_internal, end_internal, breadth);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Failure is reported only by throwing; the method has no status return.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set from wedge inner and outer endpoints.
         * @param[in] origin : Origin point of the wedge.
         * @param[in] middle : The middle point of the spline describing the wedge inner and outer radii.
         * @param[in] end : End point of the wedge.
         */
        public void SetFromOriginMiddleEnd(Euresys.Open_eVision_1_2.EPoint origin, Euresys.Open_eVision_1_2.EPoint middle, Euresys.Open_eVision_1_2.EPoint end)
        {
            // Bare three-point setter: only the point handles reach native code, so breadth and
            // fullCircle are left to the native side.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                if (System.Object.Equals(middle, null))
                    throw new System.ArgumentException("Invalid argument 'middle'.  The object must be initialized");
                if (!System.Object.Equals(middle, null) && middle.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
                System.IntPtr middle_internal;
                if (System.Object.Equals(middle, null))
                    middle_internal = System.IntPtr.Zero;
                else middle_internal = middle.internalObject_;
                if (System.Object.Equals(end, null))
                    throw new System.ArgumentException("Invalid argument 'end'.  The object must be initialized");
                if (!System.Object.Equals(end, null) && end.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
                System.IntPtr end_internal;
                if (System.Object.Equals(end, null))
                    end_internal = System.IntPtr.Zero;
                else end_internal = end.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // All three handles are non-zero by the time this call runs, because each point
                // was checked above.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(this.internalObject_, origin_internal, middle_internal, end_internal);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Native failure surfaces as an owning EException while the wrapper stays
                    // usable.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Change the wedge described by two points.
         * @param[in] center : Center of the wedge to set.
         * @param[in] origin : Origin of the wedge to set.
         * @param[in] breadth : Breadth (ring thickness) of the wedge to set.
         * @param direct : The direction of wedge
         */
        public void SetFromTwoPoints(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin, System.Single breadth, System.Boolean direct)
        {
            // Two-point setter with breadth and direction. Its arguments and checks match
            // SetFromCenterAndOrigin, but it calls a separate native entry point.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // center is validated and its handle read before origin is looked at.
                if (System.Object.Equals(center, null))
                    throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
                if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
                System.IntPtr center_internal;
                if (System.Object.Equals(center, null))
                    center_internal = System.IntPtr.Zero;
                else center_internal = center.internalObject_;
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The argument order is this wrapper's handle, center, origin, breadth, direct.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32_CapitalizedBoolean.Invoke(this.internalObject_, center_internal, origin_internal, breadth, direct);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Errors come back only as exceptions; the wrapper is not unbound.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Change the wedge described by two points.
         * @param[in] center : Center of the wedge to set.
         * @param[in] origin : Origin of the wedge to set.
         * @param[in] breadth : Breadth (ring thickness) of the wedge to set.
         */
        public void SetFromTwoPoints(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin, System.Single breadth)
        {
            // Two-point setter without the direction flag; direction is left to the native side.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (System.Object.Equals(center, null))
                    throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
                if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
                System.IntPtr center_internal;
                if (System.Object.Equals(center, null))
                    center_internal = System.IntPtr.Zero;
                else center_internal = center.internalObject_;
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // breadth goes through unchecked; native rejection arrives as the exception
                // pointer.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Float32.Invoke(this.internalObject_, center_internal, origin_internal, breadth);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // The translated EException is thrown with ownership of its native object.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Change the wedge described by two points.
         * @param[in] center : Center of the wedge to set.
         * @param[in] origin : Origin of the wedge to set.
         */
        public void SetFromTwoPoints(Euresys.Open_eVision_1_2.EPoint center, Euresys.Open_eVision_1_2.EPoint origin)
        {
            // Two-point setter taking only center and origin; breadth and direction are left to
            // the native side.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (System.Object.Equals(center, null))
                    throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
                if (!System.Object.Equals(center, null) && center.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
                System.IntPtr center_internal;
                if (System.Object.Equals(center, null))
                    center_internal = System.IntPtr.Zero;
                else center_internal = center.internalObject_;
                if (System.Object.Equals(origin, null))
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object must be initialized");
                if (!System.Object.Equals(origin, null) && origin.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
                System.IntPtr origin_internal;
                if (System.Object.Equals(origin, null))
                    origin_internal = System.IntPtr.Zero;
                else origin_internal = origin.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Both handles are non-zero here, because the null and deleted checks above ran
                // first.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(this.internalObject_, center_internal, origin_internal);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Failure is signalled only by this throw.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set the radii.
         */
        public void SetRadii(System.Single radius, System.Single breadth)
        {
            // Sets radius and breadth in one native call. Only the wrapper's own handle is
            // checked. The two Single values reach native code unchecked, so a negative radius,
            // say, is accepted here, and any rejection comes back as a native exception.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The call returns only the native exception pointer; there is no result value to
                // read.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetRadii__Float32_Float32.Invoke(this.internalObject_, radius, breadth);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Native failure is rethrown as an EException; the wrapper keeps its handle.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set the radii.
         */
        public void SetRadii(System.Single radius)
        {
            // Radius-only overload: breadth is left to the native side.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The single radius value is forwarded as given.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetRadii__Float32.Invoke(this.internalObject_, radius);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Errors surface only as an EException.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set the diameters.
         */
        public void SetDiameters(System.Single diameter, System.Single breadth)
        {
            // Sets diameter and breadth in one native call. As with SetRadii, no range check
            // happens here, and the wrapper's handle is the only thing validated.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The diameter form and the radius form call separate native entry points; this
                // wrapper does no conversion between the two.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetDiameters__Float32_Float32.Invoke(this.internalObject_, diameter, breadth);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // A native failure is rethrown as an owning EException.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Set the diameters.
         */
        public void SetDiameters(System.Single diameter)
        {
            // Diameter-only overload: breadth is left to the native side.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The diameter is forwarded unchanged to its own native entry point.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetDiameters__Float32.Invoke(this.internalObject_, diameter);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Failure surfaces only as this throw.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Returns a point of the inner arc.
         * @param[in] fraction : Position along the arc.
         */
        public EPoint GetInnerPoint(System.Single fraction)
        {
            // Asks native code for a point on the inner arc at the given fraction and returns a
            // managed wrapper for it. The fraction is forwarded without a range check, so a value
            // such as 1.5 is accepted here; any limit is enforced natively.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr pointExternal;
                EPoint point_return;
                // The point comes back as a native handle through the out parameter, and the
                // return value is again the native exception pointer.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetInnerPoint_Euresys_Open_eVision_EPoint_Float32_Const.Invoke(this.internalObject_, out pointExternal, fraction);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // The native error is rethrown; no result wrapper is created in that case.
                    throw eVisionException2;
                  }
                }
                // A Zero result handle makes the method return null instead of throwing, so
                // callers need a null check.
                if (pointExternal != System.IntPtr.Zero) {
                  System.IntPtr correctExternalObject;
                  bool needToCreateNewOne = true;
                  point_return = null;
                  // Looks for a managed wrapper already attached to the returned native point. If
                  // it resolves to an EPoint, that same object is returned, and no new wrapper or
                  // ownership change happens.
                  CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(pointExternal, out correctExternalObject);
                  if (correctExternalObject != System.IntPtr.Zero) {
                    try {
                      System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(correctExternalObject);
                      System.Object target = gchandle.Target;
                      point_return = target as EPoint;
                      if (point_return != null)
                        needToCreateNewOne = false;
                    }
                    catch (System.Exception) {
                      needToCreateNewOne = true;
                    }
                  }
                  // No reusable wrapper was found, so one is created to match the native object's
                  // concrete type.
                  if (needToCreateNewOne) {
                    // The concrete native type picks the wrapper class, so the result may be an
                    // EPoint, EFrame, ECircle, ELine, ERectangle or EWedge, typed as EPoint. A
                    // native ECircle, for example, comes back as a managed ECircle. These
                    // assignments compile only because each of these classes converts to EPoint.
                    switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(pointExternal)) {
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                      point_return = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                      point_return = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                      point_return = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                      point_return = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                      point_return = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                      point_return = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    default:
                      // A type name outside the six cases throws InvalidCastException, and the
                      // native point is left without a managed wrapper.
                      throw new System.InvalidCastException("unknown concrete type");
                    }
                    // Only a freshly made wrapper is marked as owning, so disposing it calls the
                    // native destructor; a reused wrapper keeps the ownership it already had.
                    point_return.IsOwningInternalObject = true;
                  }
                }
                else
                  point_return = null;
                // The result is a reused wrapper, a new owning wrapper, or null.
                return point_return;
            }
        }

        /**
         * Returns a point of the outer arc.
         * @param[in] fraction : Position along the arc.
         */
        public EPoint GetOuterPoint(System.Single fraction)
        {
            // Same result path as GetInnerPoint, but for the outer arc. The fraction is forwarded
            // unchecked to native code.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr pointExternal;
                EPoint point_return;
                // The native point handle arrives through the out parameter; the return value
                // carries any native error.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOuterPoint_Euresys_Open_eVision_EPoint_Float32_Const.Invoke(this.internalObject_, out pointExternal, fraction);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    throw eVisionException2;
                  }
                }
                // A Zero handle yields null rather than an exception.
                if (pointExternal != System.IntPtr.Zero) {
                  System.IntPtr correctExternalObject;
                  bool needToCreateNewOne = true;
                  point_return = null;
                  // An attached managed wrapper, when it resolves to an EPoint, is returned as is,
                  // with its existing ownership.
                  CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(pointExternal, out correctExternalObject);
                  if (correctExternalObject != System.IntPtr.Zero) {
                    try {
                      System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(correctExternalObject);
                      System.Object target = gchandle.Target;
                      point_return = target as EPoint;
                      if (point_return != null)
                        needToCreateNewOne = false;
                    }
                    catch (System.Exception) {
                      needToCreateNewOne = true;
                    }
                  }
                  if (needToCreateNewOne) {
                    // The managed class is chosen from the native concrete type name, so the
                    // declared EPoint result may hold a derived type such as ERectangle.
                    switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(pointExternal)) {
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                      point_return = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                      point_return = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                      point_return = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                      point_return = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                      point_return = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                      point_return = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    default:
                      // Unknown native types end the call with InvalidCastException.
                      throw new System.InvalidCastException("unknown concrete type");
                    }
                    // A newly built wrapper takes ownership of the native point.
                    point_return.IsOwningInternalObject = true;
                  }
                }
                else
                  point_return = null;
                return point_return;
            }
        }

        /**
         * Returns a point of the wedge.
         * @param[in] breadthFraction : Position across the breadth.
         * @param[in] angleFraction : Position along the arc.
         */
        public EPoint GetPoint(System.Single breadthFraction, System.Single angleFraction)
        {
            // Returns a point chosen by two fractions, one across the breadth and one along the
            // arc. Both are forwarded unchecked, and the result is wrapped as in GetInnerPoint.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                System.IntPtr pointExternal;
                EPoint point_return;
                // breadthFraction is passed before angleFraction, matching the parameter order;
                // swapping them at the call site changes which point is returned.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32_Const.Invoke(this.internalObject_, out pointExternal, breadthFraction, angleFraction);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    throw eVisionException2;
                  }
                }
                // A Zero result handle makes GetPoint return null.
                if (pointExternal != System.IntPtr.Zero) {
                  System.IntPtr correctExternalObject;
                  bool needToCreateNewOne = true;
                  point_return = null;
                  CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(pointExternal, out correctExternalObject);
                  if (correctExternalObject != System.IntPtr.Zero) {
                    try {
                      System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(correctExternalObject);
                      System.Object target = gchandle.Target;
                      point_return = target as EPoint;
                      if (point_return != null)
                        needToCreateNewOne = false;
                    }
                    catch (System.Exception) {
                      needToCreateNewOne = true;
                    }
                  }
                  if (needToCreateNewOne) {
                    // The wrapper class follows the native concrete type, one of the six listed
                    // cases.
                    switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(pointExternal)) {
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                      point_return = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                      point_return = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                      point_return = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                      point_return = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                      point_return = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                      point_return = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(point_return, pointExternal);
                      break;
                    default:
                      throw new System.InvalidCastException("unknown concrete type");
                    }
                    // Ownership is set on newly created wrappers only.
                    point_return.IsOwningInternalObject = true;
                  }
                }
                else
                  point_return = null;
                return point_return;
            }
        }

        /**
         * Retrieves the middle points of the four edges of the wedge.
         */
        public void GetMidEdges(Euresys.Open_eVision_1_2.EPoint a, Euresys.Open_eVision_1_2.EPoint AA, Euresys.Open_eVision_1_2.EPoint r, Euresys.Open_eVision_1_2.EPoint RR)
        {
            // Any result reaches the caller only through the four EPoint arguments, since the
            // method returns void and has no out parameters. The callers supply and keep these
            // objects; nothing is allocated here.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A null argument is not rejected: only a wrapper with a Zero handle throws, and a
                // null one is sent to native code as IntPtr.Zero.
                if (!System.Object.Equals(a, null) && a.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
                System.IntPtr a_internal;
                // Each argument is checked and its handle read in parameter order, so the first
                // deleted argument in that order names the ArgumentException.
                if (System.Object.Equals(a, null))
                    a_internal = System.IntPtr.Zero;
                else a_internal = a.internalObject_;
                if (!System.Object.Equals(AA, null) && AA.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'AA'.  The object has been deleted inside Open_eVision");
                System.IntPtr AA_internal;
                if (System.Object.Equals(AA, null))
                    AA_internal = System.IntPtr.Zero;
                else AA_internal = AA.internalObject_;
                if (!System.Object.Equals(r, null) && r.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'r'.  The object has been deleted inside Open_eVision");
                System.IntPtr r_internal;
                if (System.Object.Equals(r, null))
                    r_internal = System.IntPtr.Zero;
                else r_internal = r.internalObject_;
                if (!System.Object.Equals(RR, null) && RR.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'RR'.  The object has been deleted inside Open_eVision");
                System.IntPtr RR_internal;
                if (System.Object.Equals(RR, null))
                    RR_internal = System.IntPtr.Zero;
                else RR_internal = RR.internalObject_;
                // This wrapper's own handle is checked after all four arguments.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The four handles follow this wrapper's handle in parameter order.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef.Invoke(this.internalObject_, a_internal, AA_internal, r_internal, RR_internal);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Native failure surfaces as an EException; the argument objects are not
                    // unbound.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Retrieves the four corners of the wedge.
         */
        public void GetCorners(Euresys.Open_eVision_1_2.EPoint ar, Euresys.Open_eVision_1_2.EPoint AAr, Euresys.Open_eVision_1_2.EPoint aRR, Euresys.Open_eVision_1_2.EPoint AARR)
        {
            // Any result reaches the caller only through the four EPoint arguments passed in, as
            // with GetMidEdges.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // As in GetMidEdges, null is tolerated and passed as IntPtr.Zero, while a wrapper
                // with a Zero handle throws ArgumentException.
                if (!System.Object.Equals(ar, null) && ar.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'ar'.  The object has been deleted inside Open_eVision");
                System.IntPtr ar_internal;
                if (System.Object.Equals(ar, null))
                    ar_internal = System.IntPtr.Zero;
                else ar_internal = ar.internalObject_;
                if (!System.Object.Equals(AAr, null) && AAr.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'AAr'.  The object has been deleted inside Open_eVision");
                System.IntPtr AAr_internal;
                if (System.Object.Equals(AAr, null))
                    AAr_internal = System.IntPtr.Zero;
                else AAr_internal = AAr.internalObject_;
                if (!System.Object.Equals(aRR, null) && aRR.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'aRR'.  The object has been deleted inside Open_eVision");
                System.IntPtr aRR_internal;
                if (System.Object.Equals(aRR, null))
                    aRR_internal = System.IntPtr.Zero;
                else aRR_internal = aRR.internalObject_;
                if (!System.Object.Equals(AARR, null) && AARR.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'AARR'.  The object has been deleted inside Open_eVision");
                System.IntPtr AARR_internal;
                if (System.Object.Equals(AARR, null))
                    AARR_internal = System.IntPtr.Zero;
                else AARR_internal = AARR.internalObject_;
                // The wedge's own handle is checked only after every argument has been examined.
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The argument handles are passed in the order ar, AAr, aRR, AARR after this
                // wrapper's handle.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef.Invoke(this.internalObject_, ar_internal, AAr_internal, aRR_internal, AARR_internal);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // The method reports failure only by throwing.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         * Retrieves the two straight edges and the two circular edges of the wedge.
         */
        public void GetEdges(Euresys.Open_eVision_1_2.ELine a, Euresys.Open_eVision_1_2.ELine AA, Euresys.Open_eVision_1_2.ECircle r, Euresys.Open_eVision_1_2.ECircle RR)
        {
            // Unlike the other two getters of this kind, the arguments are two ELine and two
            // ECircle wrappers; any result reaches the caller only through these objects.
            using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A null ELine or ECircle is passed as IntPtr.Zero; only a wrapper whose handle is
                // Zero is rejected.
                if (!System.Object.Equals(a, null) && a.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
                System.IntPtr a_internal;
                if (System.Object.Equals(a, null))
                    a_internal = System.IntPtr.Zero;
                else a_internal = a.internalObject_;
                if (!System.Object.Equals(AA, null) && AA.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'AA'.  The object has been deleted inside Open_eVision");
                System.IntPtr AA_internal;
                if (System.Object.Equals(AA, null))
                    AA_internal = System.IntPtr.Zero;
                else AA_internal = AA.internalObject_;
                // The two ECircle arguments get the same deleted-handle check as the ELine ones.
                if (!System.Object.Equals(r, null) && r.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'r'.  The object has been deleted inside Open_eVision");
                System.IntPtr r_internal;
                if (System.Object.Equals(r, null))
                    r_internal = System.IntPtr.Zero;
                else r_internal = r.internalObject_;
                if (!System.Object.Equals(RR, null) && RR.internalObject_ == System.IntPtr.Zero)
                    throw new System.ArgumentException("Invalid argument 'RR'.  The object has been deleted inside Open_eVision");
                System.IntPtr RR_internal;
                if (System.Object.Equals(RR, null))
                    RR_internal = System.IntPtr.Zero;
                else RR_internal = RR.internalObject_;
                if (this.internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // The handle order is a, AA, r, RR, after this wrapper's handle.
                System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ECircleRef_Euresys_Open_eVision_ECircleRef.Invoke(this.internalObject_, a_internal, AA_internal, r_internal, RR_internal);
                {
                  EException eVisionException2;
                  if (eVisionException1 != System.IntPtr.Zero) {
                    System.IntPtr exceptionExternalObject;
                    bool needToCreateNewOne = true;
                    eVisionException2 = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                    if (exceptionExternalObject != System.IntPtr.Zero) {
                      try {
                        System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                        System.Object target = gchandle.Target;
                        eVisionException2 = target as EException;
                        if (eVisionException2 != null)
                          needToCreateNewOne = false;
                      }
                      catch (System.Exception) {
                        needToCreateNewOne = true;
                      }
                    }
                    if (needToCreateNewOne) {
                      eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                    }
                  }
                  else
                    eVisionException2 = null;
                  if (eVisionException2 != null) {
                    eVisionException2.IsOwningInternalObject = true;
                    // Native failure is rethrown as an owning EException.
                    throw eVisionException2;
                  }
                }
            }
        }

        /**
         *  This property gets the angular amplitude.
         */
        public System.Single Amplitude {
            // Every read goes to native code; no value is cached in this wrapper, so two reads can
            // differ if the wedge changed in between.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // The Single result comes back through the out parameter, and the return value
                    // is the native exception pointer.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetAmplitude_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    // Returned only when no native error was reported.
                    return return_value;
                }
            }
            // The setter forwards value unchanged; no range check on the amplitude happens here.
            set {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // A native rejection of the new amplitude comes back as the exception pointer
                    // and is thrown below.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetAmplitude__Float32.Invoke(this.internalObject_, value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                }
            }
        }

        /**
         *  This property gets the inner diameter in world units.
         */
        public System.Single InnerDiameter {
            // Read-only: there is no setter. The inner size changes only through the constructors,
            // SetRadii, SetDiameters or the SetFrom methods.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // The value is fetched from native code on every access.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetInnerDiameter_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the outer diameter in world units.
         */
        public System.Single OuterDiameter {
            // Read-only; each access makes a native call, and failures surface as an EException.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // The result arrives through the out parameter once the exception pointer is
                    // Zero.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOuterDiameter_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the inner radius.
         */
        public System.Single InnerRadius {
            // Read-only radius read straight from native code; this wrapper does not derive it
            // from InnerDiameter.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // A separate native entry point is used for the radius.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetInnerRadius_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the outer radius.
         */
        public System.Single OuterRadius {
            // Read-only outer radius, fetched from native code each time.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // The out value is returned only when the exception pointer is Zero.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOuterRadius_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the breadth in world units.
         */
        public System.Single Breadth {
            // Read-only breadth; changing it goes through SetRadii, SetDiameters or the SetFrom
            // methods.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // Each access makes a fresh native call.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetBreadth_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the length of the inner arc in world units.
         */
        public System.Single InnerArcLength {
            // Read-only arc length computed by native code; nothing is computed in this wrapper.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // The Single result comes back through the out parameter.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetInnerArcLength_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the length of the outer arc in world units.
         */
        public System.Single OuterArcLength {
            // Read-only outer arc length, fetched from native code on every access.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // Native failure is translated into an EException before any value is
                    // returned.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOuterArcLength_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the origin angle in radians.
         */
        public System.Single OrgAngle {
            // Read-only origin angle; a new origin angle can only be given through a constructor.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // The angle is read straight from native code without any conversion.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOrgAngle_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the angle of the apex of the wedge (i.e. middle angle of the
         *  interior of the circular sector).
         */
        public System.Single ApexAngle {
            // Read-only apex angle, fetched from native code; this wrapper does no angle
            // arithmetic.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // The value comes back through the out parameter once the exception pointer is
                    // Zero.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetApexAngle_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the end angle in radians.
         */
        public System.Single EndAngle {
            // Read-only end angle, read from native code; this wrapper does not compute it from
            // OrgAngle and Amplitude.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Single return_value;
                    // A separate native entry point supplies this value on every access.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetEndAngle_Float32_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  This property gets the inner part of the origin of the wedge.
         */
        public EPoint InnerOrg {
            // Unlike the scalar getters, the point getters declare all their locals before the
            // RabiDeleter scope and return after it closes. The value stored in return_ inside the
            // scope is what the caller gets. Each access asks native code for a fresh point
            // handle.
            get {
                EPoint return_value_;
                System.IntPtr eVisionException1;
                System.IntPtr value_external;
                EException eVisionException2;
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne;
                System.Runtime.InteropServices.GCHandle gchandle;
                System.Object target;
                System.IntPtr value_return_external;
                bool needToCreateNewOne_;
                System.Runtime.InteropServices.GCHandle gchandle_;
                System.Object target_;
                EPoint return_;
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The point handle comes back through the out parameter, and the return value
                    // is the native exception pointer.
                    eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetInnerOrg_Euresys_Open_eVision_EPoint_Const.Invoke(this.internalObject_, out value_external);
                    if (eVisionException1 != System.IntPtr.Zero) {
                      needToCreateNewOne = true;
                      eVisionException2 = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                      if (exceptionExternalObject != System.IntPtr.Zero) {
                        try {
                          gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                          target = gchandle.Target;
                          eVisionException2 = target as EException;
                          if (eVisionException2 != null)
                            needToCreateNewOne = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne = true;
                        }
                      }
                      if (needToCreateNewOne) {
                        eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                      }
                    }
                    else
                      eVisionException2 = null;
                    if (eVisionException2 != null) {
                      eVisionException2.IsOwningInternalObject = true;
                      throw eVisionException2;
                    }
                    // A Zero point handle makes the property return null.
                    if (value_external != System.IntPtr.Zero) {
                      needToCreateNewOne_ = true;
                      return_value_ = null;
                      // A managed wrapper already attached to the native point is reused when its
                      // handle resolves to an EPoint.
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value_external, out value_return_external);
                      if (value_return_external != System.IntPtr.Zero) {
                        try {
                          gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(value_return_external);
                          target_ = gchandle_.Target;
                          return_value_ = target_ as EPoint;
                          if (return_value_ != null)
                            needToCreateNewOne_ = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne_ = true;
                        }
                      }
                      if (needToCreateNewOne_) {
                        // A missing wrapper is created according to the native concrete type, so
                        // the result may be a derived class typed as EPoint.
                        switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value_external)) {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                          return_value_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                          return_value_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                          return_value_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                          return_value_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                          return_value_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                          return_value_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        default:
                          // An unlisted concrete type throws InvalidCastException from the getter.
                          throw new System.InvalidCastException("unknown concrete type");
                        }
                        // Only a new wrapper gets ownership of the native point.
                        return_value_.IsOwningInternalObject = true;
                      }
                    }
                    else
                      return_value_ = null;
                    return_ = return_value_;
                }
                // Returned after the RabiDeleter scope has been disposed.
                return return_;
            }
        }

        /**
         *  This property gets the apex of the circle arc describing the inner boundary of the
         *  wedge.
         */
        public EPoint InnerApex {
            // Same wrapping pattern as InnerOrg, for the apex point of the inner boundary. Each
            // access makes a native call and may return a reused wrapper, a new owning one, or
            // null.
            get {
                EPoint return_value_;
                System.IntPtr eVisionException1;
                System.IntPtr value_external;
                EException eVisionException2;
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne;
                System.Runtime.InteropServices.GCHandle gchandle;
                System.Object target;
                System.IntPtr value_return_external;
                bool needToCreateNewOne_;
                System.Runtime.InteropServices.GCHandle gchandle_;
                System.Object target_;
                EPoint return_;
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The native point handle arrives through the out parameter.
                    eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetInnerApex_Euresys_Open_eVision_EPoint_Const.Invoke(this.internalObject_, out value_external);
                    if (eVisionException1 != System.IntPtr.Zero) {
                      needToCreateNewOne = true;
                      eVisionException2 = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                      if (exceptionExternalObject != System.IntPtr.Zero) {
                        try {
                          gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                          target = gchandle.Target;
                          eVisionException2 = target as EException;
                          if (eVisionException2 != null)
                            needToCreateNewOne = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne = true;
                        }
                      }
                      if (needToCreateNewOne) {
                        eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                      }
                    }
                    else
                      eVisionException2 = null;
                    if (eVisionException2 != null) {
                      eVisionException2.IsOwningInternalObject = true;
                      throw eVisionException2;
                    }
                    // Null is returned when native code hands back a Zero handle.
                    if (value_external != System.IntPtr.Zero) {
                      needToCreateNewOne_ = true;
                      return_value_ = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value_external, out value_return_external);
                      if (value_return_external != System.IntPtr.Zero) {
                        try {
                          gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(value_return_external);
                          target_ = gchandle_.Target;
                          return_value_ = target_ as EPoint;
                          if (return_value_ != null)
                            needToCreateNewOne_ = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne_ = true;
                        }
                      }
                      if (needToCreateNewOne_) {
                        // The managed class follows the native concrete type name.
                        switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value_external)) {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                          return_value_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                          return_value_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                          return_value_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                          return_value_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                          return_value_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                          return_value_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        default:
                          throw new System.InvalidCastException("unknown concrete type");
                        }
                        // Ownership is set only on wrappers created here.
                        return_value_.IsOwningInternalObject = true;
                      }
                    }
                    else
                      return_value_ = null;
                    return_ = return_value_;
                }
                return return_;
            }
        }

        /**
         *  This property gets the end of the inner wedge (on the circle arc)
         */
        public EPoint InnerEnd {
            // Same pattern for the end point of the inner arc: a native call, error translation,
            // then reuse or creation of a point wrapper.
            get {
                EPoint return_value_;
                System.IntPtr eVisionException1;
                System.IntPtr value_external;
                EException eVisionException2;
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne;
                System.Runtime.InteropServices.GCHandle gchandle;
                System.Object target;
                System.IntPtr value_return_external;
                bool needToCreateNewOne_;
                System.Runtime.InteropServices.GCHandle gchandle_;
                System.Object target_;
                EPoint return_;
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Native code supplies the point handle; the return value carries any error.
                    eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetInnerEnd_Euresys_Open_eVision_EPoint_Const.Invoke(this.internalObject_, out value_external);
                    if (eVisionException1 != System.IntPtr.Zero) {
                      needToCreateNewOne = true;
                      eVisionException2 = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                      if (exceptionExternalObject != System.IntPtr.Zero) {
                        try {
                          gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                          target = gchandle.Target;
                          eVisionException2 = target as EException;
                          if (eVisionException2 != null)
                            needToCreateNewOne = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne = true;
                        }
                      }
                      if (needToCreateNewOne) {
                        eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                      }
                    }
                    else
                      eVisionException2 = null;
                    if (eVisionException2 != null) {
                      eVisionException2.IsOwningInternalObject = true;
                      throw eVisionException2;
                    }
                    // A Zero handle yields null.
                    if (value_external != System.IntPtr.Zero) {
                      needToCreateNewOne_ = true;
                      return_value_ = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value_external, out value_return_external);
                      if (value_return_external != System.IntPtr.Zero) {
                        try {
                          gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(value_return_external);
                          target_ = gchandle_.Target;
                          return_value_ = target_ as EPoint;
                          if (return_value_ != null)
                            needToCreateNewOne_ = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne_ = true;
                        }
                      }
                      if (needToCreateNewOne_) {
                        // A new wrapper's class is taken from the native concrete type.
                        switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value_external)) {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                          return_value_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                          return_value_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                          return_value_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                          return_value_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                          return_value_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                          return_value_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        default:
                          throw new System.InvalidCastException("unknown concrete type");
                        }
                        // The newly created wrapper owns the native point.
                        return_value_.IsOwningInternalObject = true;
                      }
                    }
                    else
                      return_value_ = null;
                    return_ = return_value_;
                }
                return return_;
            }
        }

        /**
         *  This property gets the outer part of the origin of the wedge.
         */
        public EPoint OuterOrg {
            // Same pattern for the outer origin point; the result may be null, a reused wrapper or
            // a new owning one.
            get {
                EPoint return_value_;
                System.IntPtr eVisionException1;
                System.IntPtr value_external;
                EException eVisionException2;
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne;
                System.Runtime.InteropServices.GCHandle gchandle;
                System.Object target;
                System.IntPtr value_return_external;
                bool needToCreateNewOne_;
                System.Runtime.InteropServices.GCHandle gchandle_;
                System.Object target_;
                EPoint return_;
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The point handle arrives through the out parameter.
                    eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOuterOrg_Euresys_Open_eVision_EPoint_Const.Invoke(this.internalObject_, out value_external);
                    if (eVisionException1 != System.IntPtr.Zero) {
                      needToCreateNewOne = true;
                      eVisionException2 = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                      if (exceptionExternalObject != System.IntPtr.Zero) {
                        try {
                          gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                          target = gchandle.Target;
                          eVisionException2 = target as EException;
                          if (eVisionException2 != null)
                            needToCreateNewOne = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne = true;
                        }
                      }
                      if (needToCreateNewOne) {
                        eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                      }
                    }
                    else
                      eVisionException2 = null;
                    if (eVisionException2 != null) {
                      eVisionException2.IsOwningInternalObject = true;
                      throw eVisionException2;
                    }
                    // Null is returned for a Zero handle.
                    if (value_external != System.IntPtr.Zero) {
                      needToCreateNewOne_ = true;
                      return_value_ = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value_external, out value_return_external);
                      if (value_return_external != System.IntPtr.Zero) {
                        try {
                          gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(value_return_external);
                          target_ = gchandle_.Target;
                          return_value_ = target_ as EPoint;
                          if (return_value_ != null)
                            needToCreateNewOne_ = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne_ = true;
                        }
                      }
                      if (needToCreateNewOne_) {
                        // The concrete type name selects the managed class.
                        switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value_external)) {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                          return_value_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                          return_value_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                          return_value_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                          return_value_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                          return_value_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                          return_value_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        default:
                          throw new System.InvalidCastException("unknown concrete type");
                        }
                        // Ownership goes only to wrappers created on this path.
                        return_value_.IsOwningInternalObject = true;
                      }
                    }
                    else
                      return_value_ = null;
                    return_ = return_value_;
                }
                return return_;
            }
        }

        /**
         *  This property gets the apex of the circle arc describing the outer boundary of the
         *  wedge.
         */
        public EPoint OuterApex {
            // Same pattern for the apex of the outer boundary.
            get {
                EPoint return_value_;
                System.IntPtr eVisionException1;
                System.IntPtr value_external;
                EException eVisionException2;
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne;
                System.Runtime.InteropServices.GCHandle gchandle;
                System.Object target;
                System.IntPtr value_return_external;
                bool needToCreateNewOne_;
                System.Runtime.InteropServices.GCHandle gchandle_;
                System.Object target_;
                EPoint return_;
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The native call returns the point through the out parameter and any error
                    // through the return value.
                    eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOuterApex_Euresys_Open_eVision_EPoint_Const.Invoke(this.internalObject_, out value_external);
                    if (eVisionException1 != System.IntPtr.Zero) {
                      needToCreateNewOne = true;
                      eVisionException2 = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                      if (exceptionExternalObject != System.IntPtr.Zero) {
                        try {
                          gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                          target = gchandle.Target;
                          eVisionException2 = target as EException;
                          if (eVisionException2 != null)
                            needToCreateNewOne = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne = true;
                        }
                      }
                      if (needToCreateNewOne) {
                        eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                      }
                    }
                    else
                      eVisionException2 = null;
                    if (eVisionException2 != null) {
                      eVisionException2.IsOwningInternalObject = true;
                      throw eVisionException2;
                    }
                    // A Zero handle gives null.
                    if (value_external != System.IntPtr.Zero) {
                      needToCreateNewOne_ = true;
                      return_value_ = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value_external, out value_return_external);
                      if (value_return_external != System.IntPtr.Zero) {
                        try {
                          gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(value_return_external);
                          target_ = gchandle_.Target;
                          return_value_ = target_ as EPoint;
                          if (return_value_ != null)
                            needToCreateNewOne_ = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne_ = true;
                        }
                      }
                      if (needToCreateNewOne_) {
                        // The wrapper class is chosen from the native concrete type.
                        switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value_external)) {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                          return_value_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                          return_value_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                          return_value_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                          return_value_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                          return_value_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                          return_value_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        default:
                          throw new System.InvalidCastException("unknown concrete type");
                        }
                        // The new wrapper takes ownership of the native point.
                        return_value_.IsOwningInternalObject = true;
                      }
                    }
                    else
                      return_value_ = null;
                    return_ = return_value_;
                }
                return return_;
            }
        }

        /**
         *  This property gets the end of the outer wedge (on the circle arc)
         */
        public EPoint OuterEnd {
            // Same pattern for the end point of the outer arc.
            get {
                EPoint return_value_;
                System.IntPtr eVisionException1;
                System.IntPtr value_external;
                EException eVisionException2;
                System.IntPtr exceptionExternalObject;
                bool needToCreateNewOne;
                System.Runtime.InteropServices.GCHandle gchandle;
                System.Object target;
                System.IntPtr value_return_external;
                bool needToCreateNewOne_;
                System.Runtime.InteropServices.GCHandle gchandle_;
                System.Object target_;
                EPoint return_;
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The point handle comes back through the out parameter.
                    eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetOuterEnd_Euresys_Open_eVision_EPoint_Const.Invoke(this.internalObject_, out value_external);
                    if (eVisionException1 != System.IntPtr.Zero) {
                      needToCreateNewOne = true;
                      eVisionException2 = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                      if (exceptionExternalObject != System.IntPtr.Zero) {
                        try {
                          gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                          target = gchandle.Target;
                          eVisionException2 = target as EException;
                          if (eVisionException2 != null)
                            needToCreateNewOne = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne = true;
                        }
                      }
                      if (needToCreateNewOne) {
                        eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                      }
                    }
                    else
                      eVisionException2 = null;
                    if (eVisionException2 != null) {
                      eVisionException2.IsOwningInternalObject = true;
                      throw eVisionException2;
                    }
                    // Null is returned when the handle is Zero.
                    if (value_external != System.IntPtr.Zero) {
                      needToCreateNewOne_ = true;
                      return_value_ = null;
                      CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(value_external, out value_return_external);
                      if (value_return_external != System.IntPtr.Zero) {
                        try {
                          gchandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(value_return_external);
                          target_ = gchandle_.Target;
                          return_value_ = target_ as EPoint;
                          if (return_value_ != null)
                            needToCreateNewOne_ = false;
                        }
                        catch (System.Exception) {
                          needToCreateNewOne_ = true;
                        }
                      }
                      if (needToCreateNewOne_) {
                        // A missing managed wrapper is created to match the native concrete type.
                        switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(value_external)) {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                          return_value_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                          return_value_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                          return_value_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                          return_value_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                          return_value_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                          return_value_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(return_value_, value_external);
                          break;
                        default:
                          throw new System.InvalidCastException("unknown concrete type");
                        }
                        // Ownership is set on the newly created wrapper only.
                        return_value_.IsOwningInternalObject = true;
                      }
                    }
                    else
                      return_value_ = null;
                    return_ = return_value_;
                }
                return return_;
            }
        }

        /**
         *  The flag indicating whether breadth is relative to the corresponding radius.
         */
        public System.Boolean FullBreadth {
            // Read-only Boolean fetched from native code on every access; this wrapper exposes no
            // setter for it.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Boolean return_value;
                    // The flag arrives through the out parameter once the exception pointer is
                    // Zero.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetFullBreadth_CapitalizedBoolean_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  The flag indicating whether the wedge describes a full circle.
         */
        public System.Boolean FullCircle {
            // Read-only. It can be given through the fullCircle arguments of the three-point
            // constructor and setter, and it is read back from native code here.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Boolean return_value;
                    // Each access makes a native call; failures surface as an EException.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetFullCircle_CapitalizedBoolean_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
        }

        /**
         *  The flag indicating whether the center's and the origin's right neighbourhood is
         *  inside the wedge.
         */
        public System.Boolean Direct {
            // Direction flag with both a getter and a setter, each going straight to native code.
            // It can also be given through the direct arguments of the constructors and setters.
            get {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    System.Boolean return_value;
                    // The Boolean comes back through the out parameter.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_GetDirect_CapitalizedBoolean_Const.Invoke(this.internalObject_, out return_value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                    return return_value;
                }
            }
            // The setter forwards value unchanged to the native wedge; a failure is rethrown as an
            // EException, and the wrapper stays bound.
            set {
                using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter())
                {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The wrapper's handle is checked first, so setting Direct on a wrapper with a
                    // Zero handle throws AccessViolationException before any native call.
                    System.IntPtr eVisionException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_SetDirect__CapitalizedBoolean.Invoke(this.internalObject_, value);
                    {
                      EException eVisionException2;
                      if (eVisionException1 != System.IntPtr.Zero) {
                        System.IntPtr exceptionExternalObject;
                        bool needToCreateNewOne = true;
                        eVisionException2 = null;
                        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eVisionException1, out exceptionExternalObject);
                        if (exceptionExternalObject != System.IntPtr.Zero) {
                          try {
                            System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionExternalObject);
                            System.Object target = gchandle.Target;
                            eVisionException2 = target as EException;
                            if (eVisionException2 != null)
                              needToCreateNewOne = false;
                          }
                          catch (System.Exception) {
                            needToCreateNewOne = true;
                          }
                        }
                        if (needToCreateNewOne) {
                          eVisionException2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(eVisionException2, eVisionException1);
                        }
                      }
                      else
                        eVisionException2 = null;
                      if (eVisionException2 != null) {
                        eVisionException2.IsOwningInternalObject = true;
                        throw eVisionException2;
                      }
                    }
                }
            }
        }

        /// <summary>
        /// The finalizer calls Dispose, the same entry DestructionCallback uses. Constructors whose
        /// native call fails suppress finalization, so this does not run for those wrappers.
        /// </summary>
        ~EWedge() {
            this.Dispose();
        }

        /// <summary>
        /// Detaches the wrapper and, for an owning wrapper, calls the native destructor. The
        /// disposing argument is not read, so every call does the same work whatever its value.
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            // The handle is copied first, so the destructor call below receives the value held on
            // entry even if BindUnbind changes internalObject_. After DestructionCallback has
            // cleared the field, for example, this copy is Zero.
            System.IntPtr dummy = internalObject_;
            // Unbinding runs before the ownership test, so a wrapper that does not own its native
            // object is still detached from the handle.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

            // Only owning wrappers call the native destructor. The public constructors and the
            // fallback paths of CopyTo and the point getters set the flag to true. A wrapper built
            // by the internal constructor alone has it false and is only detached.
            if (this.IsOwningInternalObject) {
                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWedge_DTor_Euresys_Open_eVision_EWedge.Invoke(dummy);
            }
        }
    }
}
