/*
 * Exposes the position, orientation, scaling and calibration values of an EWorldShape by
 * forwarding each get or set to a native Open_eVision function through ExternC, passing the native
 * handle kept in internalObject_. Every accessor follows one sequence: reject a zeroed handle,
 * call the native function, which returns an error-report pointer and writes any result through an
 * out parameter, turn a non-zero report into an EException and throw it, and only then return the
 * result. Native objects that come back, an exception or a point, are first matched to an existing
 * managed wrapper through a GCHandle held on the native side, and are otherwise wrapped anew and
 * bound with ObjectBinder.BindUnbind. Center is the only property that passes an object across the
 * boundary; every other property passes a float or an int by value.
 */
namespace Euresys.Open_eVision_1_2
{
    using CsWrapper_1_2;
    using Internals = CsWrapper_1_2.Internals;

    public partial class EWorldShape : EShape, System.IDisposable
    {

        ///<summary>
        ///  Gets the Center of the object.
        ///</summary>
        public EPoint Center {

            // Returns the shape's center as a managed wrapper around the native point, or null
            // when the native call hands back a zero pointer. The native error report is checked
            // and thrown before the result pointer is looked at, so a failed call never yields a
            // half-built wrapper. The returned instance may be one already handed out earlier for
            // the same native point, since an existing wrapper is reused when one can be found.
            get {
                System.IntPtr resultPtr;
                EPoint resultObj;
                // The RabiDeleter instance is disposed when this block exits, whether by the
                // return below or by any of the throws inside it, so all of the work here runs
                // inside its lifetime.
                using (new RabiDeleter()) {
                    // A zero handle marks an object whose native side is gone; testing it before
                    // the native call means the native function never receives a zero handle from
                    // this getter.
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    
                    System.IntPtr reportPtr;
                    // The native function's return value is the error report, and the center comes
                    // back separately through resultPtr; both must be examined, the report first.
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const(
                        this.internalObject_, out resultPtr);
                
                    EException report;
                    // A non-zero report pointer means the native call failed and resultPtr is not
                    // used at all, because the exception thrown below leaves the getter first.
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // createObj starts as true so that every path that fails to find a usable
                        // existing wrapper, whether the handle is zero, its target has the wrong
                        // type, or resolving it throws, ends in a new wrapper being made.
                        bool createObj = true;
                        report = null;
                        // Asks the native exception whether a managed object is already attached
                        // to it; extObjPtr comes back as a GCHandle converted to a pointer, or
                        // zero when nothing is attached.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                // Turns the stored pointer back into the GCHandle it was made
                                // from, so its Target gives the managed object it refers to.
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 // The as cast yields null when the target is null or is not an
                                 // EException, which leaves createObj true and leads to a fresh
                                 // wrapper instead.
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // Any failure while resolving the handle is swallowed here rather
                                // than propagated, so the caller still receives the native error
                                // as an EException instead of an error from the lookup itself.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            // The Dummy constructor builds a wrapper with no native object of its
                            // own, and BindUnbind then attaches reportPtr to it; the two calls
                            // must stay in this order, or the wrapper would not refer to the
                            // native exception.
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        // With no report pointer there is no error, so report stays null and the
                        // throw below is skipped.
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        // Ownership is set on both the reused and the newly bound wrapper just
                        // before the throw, so whichever instance the caller catches is marked as
                        // owning the native exception.
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    
                    // A zero result pointer skips all wrapping and the getter returns null;
                    // callers of Center must therefore handle null even though no exception was
                    // thrown.
                    if (resultPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // Same lookup as for the report above, but for a point: an EPoint wrapper
                        // already attached to this native point is reused instead of a second one
                        // being created.
                        bool createObj = true;
                        resultObj = null;
                        ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(resultPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 // If the attached object is some other type, for instance a
                                 // wrapper that is not an EPoint, the cast gives null and a new
                                 // wrapper is built below.
                                 resultObj = target as EPoint;
                                 
                                 if (resultObj != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            /// wrap precise type
                            AllClassesOrInterfaces typeName = ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(resultPtr);
                            switch(typeName) {
                                
                            // Each case pairs one concrete type name with the wrapper class of the
                            // same name, builds it with the Dummy constructor and binds resultPtr
                            // to it, exactly as the report wrapper is built above.
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                                resultObj = new EPoint(Internals.InternalConstructor.Dummy);
        			    Internals.ObjectBinder.BindUnbind(resultObj, resultPtr);
                                break;
                                
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                                resultObj = new EFrame(Internals.InternalConstructor.Dummy);
        			    Internals.ObjectBinder.BindUnbind(resultObj, resultPtr);
                                break;
                                
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                                resultObj = new ECircle(Internals.InternalConstructor.Dummy);
        			    Internals.ObjectBinder.BindUnbind(resultObj, resultPtr);
                                break;
                                
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                                resultObj = new ELine(Internals.InternalConstructor.Dummy);
        			    Internals.ObjectBinder.BindUnbind(resultObj, resultPtr);
                                break;
                                
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                                resultObj = new ERectangle(Internals.InternalConstructor.Dummy);
        			    Internals.ObjectBinder.BindUnbind(resultObj, resultPtr);
                                break;
                                
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                                resultObj = new EWedge(Internals.InternalConstructor.Dummy);
        			    Internals.ObjectBinder.BindUnbind(resultObj, resultPtr);
                                break;
                                
                            // A concrete type that has no case here throws InvalidCastException,
                            // so the set of EPoint-derived types this getter can return is limited
                            // to the six cases listed.
                            default:
                                throw new System.InvalidCastException("unknown concrete type");
                            }
                            // Ownership is set only on a freshly created wrapper; a reused wrapper
                            // keeps whatever ownership flag it already had.
                            resultObj.IsOwningInternalObject = true;
                        }
                    } else {
                        resultObj = null;
                    }
                }               
                // Reached only when no report was thrown; the value is a reused wrapper, a new
                // one, or null from a zero result pointer.
                return resultObj; 
                
            } //getter

            // Sends a new center to the native shape by handing over the native handle of the
            // given point. Both the argument and this object are validated before the native
            // setter is called, and a native failure comes back as a thrown EException, the same
            // way as in the getter.
            set {

                using (new RabiDeleter()) {
                    // A null value is rejected with ArgumentException before any native call is
                    // made.
                    if (object.Equals(value, null))
                        throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
                    // A value whose native point has already been deleted is rejected too, since
                    // its zero handle cannot stand for a point on the native side.
                    if (!object.Equals(value, null) && value.internalObject_ == System.IntPtr.Zero)
                        throw new System.ArgumentException(
                            "Invalid argument 'value'.  The object has been deleted inside Open_eVision");
                    System.IntPtr tmpValInternalObject_;
                    if (object.Equals(value, null)) {
                        tmpValInternalObject_ = System.IntPtr.Zero;
                    } else {
                        // The native setter receives value's handle, the same pointer the managed
                        // point wraps, so it reads the caller's native point directly.
                        tmpValInternalObject_ = value.internalObject_;
                    }

                    // This object's handle is checked after the argument's, so when both are
                    // deleted the caller sees the ArgumentException about value, not the
                    // AccessViolationException about this object.
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    
                    System.IntPtr reportPtr;
                    // The setter returns only an error report pointer; there is no out result to
                    // unpack, so the report handling below is the whole post-call work.
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef(
                        this.internalObject_, tmpValInternalObject_);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // Reuses an existing managed EException for the native report when the
                        // handle stored on it resolves to one; otherwise createObj stays true.
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // A handle that cannot be resolved is treated like a missing one:
                                // the exception is dropped and a new wrapper is made for
                                // reportPtr.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            // New wrapper for the native report: built empty by the Dummy
                            // constructor and bound to reportPtr so it stands for that native
                            // exception.
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        // On failure the setter throws here, so the center is only known to be
                        // updated when this setter returns normally.
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                } //RabiDeleter
                
            } //setter

        }

        ///<summary>
        /// Get Center abscissa
        ///</summary>
        ///<returns> Center absissa
        ///</returns>
        public float CenterX {
            // Reads the x coordinate of the center as a plain float written by the native getter
            // through an out parameter, so no wrapper lookup is needed for the result, only for an
            // error report.
            get {
                using (new RabiDeleter()) {
                    // A deleted object raises AccessViolationException here instead of reaching
                    // the native getter with a zero handle.
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    float resultX;
                    System.IntPtr reportPtr;
                    // resultX is filled by the native call; its value is returned only when no
                    // report comes back, so a value from a failed call is never seen by the
                    // caller.
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetCenterX_Float32_Const(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // As in every accessor, the report is wrapped by reusing an attached
                        // EException when possible and creating and binding a new one otherwise.
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // If resolving the stored handle throws, the lookup failure is
                                // hidden and a new wrapper is created, so the caller still sees
                                // the native error.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        // The flag is set on the wrapper just before it is thrown, whether it was
                        // reused or newly created.
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // The float from the native side is returned as is; no conversion or range
                    // check is done here.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Get Center ordinate
        ///</summary>
        ///<returns> Center ordinate
        ///</returns>
        public float CenterY {
            // Reads the y coordinate of the center the same way CenterX reads x, through its own
            // native getter; like CenterX it has no setter, so the center is changed only through
            // Center.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Despite its name, resultX holds the y coordinate here, filled by the native
                    // y getter.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetCenterY_Float32_Const(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // Example: if the native call returns a non-zero report with no managed
                        // object attached, extObjPtr is zero, the try block is skipped, createObj
                        // stays true and a new EException bound to reportPtr is thrown.
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // Throwing here means the return below is skipped and resultX is
                        // discarded.
                        throw report;
                    }
                
                    // Returns the y value exactly as the native side wrote it.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Gets the orientation of the object in degrees.
        ///</summary>
        ///<returns> The orientation within the range [0,360] in degrees
        ///</returns>
        public float Angle {
            // Reads the orientation as a float from the native getter; the documented range of 0
            // to 360 degrees is not enforced by this getter, which returns whatever the native
            // side reports.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The orientation is written here by the native call and returned only when no
                    // report is thrown.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetAngle_Float32_Const(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        // report is reset to null before the lookup so that a failed cast or a
                        // swallowed exception leaves it empty until a wrapper is created below.
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        // As elsewhere, the thrown EException is marked as owning the native
                        // report before it leaves the getter.
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    return resultX;
                }
            } //getter

            // Passes the new angle to the native setter unchanged; any normalization or rejection
            // happens on the native side, and a rejection reaches the caller as a thrown
            // EException.
            set {

                using (new RabiDeleter()) {
                    // Checked before the native setter, so a deleted object fails with
                    // AccessViolationException and the value is never sent.
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    
                    System.IntPtr reportPtr;
                    // The float is passed by value, so no handle lookup or ownership question
                    // arises for the argument, unlike the Center setter.
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetAngle__Float32(
                        this.internalObject_, value);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // A failure to resolve the attached handle falls back to creating
                                // a fresh wrapper instead of escaping from the setter.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // Thrown only when the native setter reported an error; otherwise the
                        // setter returns with nothing further to do.
                        throw report;
                    }
                
                } //RabiDeleter
                
            } //setter

        }

        ///<summary>
        /// Gets the scaling factor (in x and y directions)
        ///</summary>
        ///<returns> The scaling factor
        ///</returns>
        public float Scale {
            // Reads the scaling factor, which the summary says applies to both the x and y
            // directions, as a single float from the native getter.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Holds the scale written by the native call; the value is not used if a
                    // report is thrown.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetScale_Float32_Const(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // createObj defaults to true, so only a successful cast to EException on
                        // an attached handle avoids creating a new wrapper.
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // The report is thrown before the return, so callers never receive a scale
                        // from a failed native call.
                        throw report;
                    }
                
                    return resultX;
                }
            } //getter

            // Sends the scale to the native setter as is; the value is not checked here, so any
            // limits on it are applied natively and surface as an EException.
            set {

                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    
                    System.IntPtr reportPtr;
                    // Only this object's handle and the float cross the boundary; the native
                    // function returns just an error report.
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetScale__Float32(
                        this.internalObject_, value);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // A handle that throws on resolution is handled like a missing
                                // one, and a new EException wrapper is bound below.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // Thrown on native failure, after the wrapper has been marked as owning
                        // the native exception.
                        throw report;
                    }
                
                } //RabiDeleter
                
            } //setter

        }

        ///<summary>
        /// Gets the ratio parameter
        ///</summary>
        ///<returns> The ratio
        ///</returns>
        public float Ratio {
            // Reads the shape's ratio parameter as a float through the native getter, following
            // the same check, call, report and return sequence as Angle and Scale.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Written by the native call; returned only after the report pointer turns out
                    // to be zero.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetRatio_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        // The attached-object lookup lets the same native exception always surface
                        // as the same managed instance when its handle still resolves to an
                        // EException.
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the ratio unchanged from the native side.
                    return resultX;
                }
            } //getter

            // Passes the new ratio to the native setter without checking it here; a value the
            // native side rejects comes back as a thrown EException.
            set {

                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    
                    System.IntPtr reportPtr;
                    // The native setter takes the handle and the float; its only output is the
                    // report pointer checked below.
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_SetRatio__Float32(
                        this.internalObject_, value);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // On a failed handle resolution a new wrapper is made, so the
                                // error reported by the native setter is never lost.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // Thrown only on a native error; a normal return means the ratio was
                        // accepted.
                        throw report;
                    }
                
                } //RabiDeleter
                
            } //setter

        }

        ///<summary>
        /// Gets the Get width sensor.
        ///</summary>
        ///<returns> The width output.
        ///</returns>
        public int SensorWidth {
            // Reads the sensor width as a 32-bit int from the native getter; this property has no
            // setter, so its value can only be read through this class.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Receives the width from the native call through the out parameter, typed int
                    // rather than float unlike the other numeric getters here.
                    int resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetSensorWidth_SignedInteger32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // Same report wrapping as in the float getters: reuse an attached
                        // EException when possible, otherwise build and bind a new one.
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // The thrown wrapper owns the native exception; the width in resultX is
                        // discarded.
                        throw report;
                    }
                
                    // Returns the int width exactly as reported natively.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Gets the height sensor.
        ///</summary>
        ///<returns> The height output.
        ///</returns>
        public int SensorHeight {
            // Reads the sensor height as a 32-bit int, the counterpart of SensorWidth, with no
            // setter.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Filled with the height by the native getter; only returned when no error was
                    // reported.
                    int resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetSensorHeight_SignedInteger32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // Falling back to a new wrapper here keeps the native error
                                // visible to the caller even if the attached handle is unusable.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the int height unchanged.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Gets the content of the field width calibrated.
        ///</summary>
        ///<returns> The field calibrated.
        ///</returns>
        public float FieldWidth {
            // Reads the calibrated field width as a float from the native getter; read-only, with
            // no setter on this property.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // The width written by the native call, used only if the report pointer is
                    // zero.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetFieldWidth_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        // Example: when the attached handle resolves to an existing EException,
                        // createObj becomes false and that same instance is thrown again, now
                        // marked as owning the native report.
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the native field width without conversion.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Gets the content of the field height calibrated.
        ///</summary>
        ///<returns> The field height.
        ///</returns>
        public float FieldHeight {
            // Reads the calibrated field height as a float, the counterpart of FieldWidth, again
            // without a setter.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Receives the field height from the native call.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetFieldHeight_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        // Only reached when no usable attached EException was found; the new
                        // wrapper is bound to reportPtr before being thrown.
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the field height exactly as the native side wrote it.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Gets the X-axis resolution of the calibration.
        ///</summary>
        ///<returns> The X-axis resolution output.
        ///</returns>
        public float XResolution {
            // Reads the x-axis resolution of the calibration as a float; read-only, through the
            // same guarded native call as the other getters.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Holds the x resolution from the native call; not returned if a report is
                    // thrown.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetXResolution_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // Failure to resolve the attached handle is not passed on; a new
                                // wrapper is created instead.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the x resolution unchanged.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Gets the Y-axis resolution of the calibration.
        ///</summary>
        ///<returns> The Y-axis resolution output.
        ///</returns>
        public float YResolution {
            // Reads the y-axis resolution of the calibration as a float, the counterpart of
            // XResolution, with no setter.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Filled with the y resolution by the native getter despite being named
                    // resultX.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetYResolution_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // The native error is thrown here with ownership set, so the return below
                        // runs only on success.
                        throw report;
                    }
                
                    // Returns the y resolution as reported natively.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Get the Tilt angle around the X-axis.
        ///</summary>
        ///<returns> Angle around the X-axis
        ///</returns>
        public float TiltXAngle {
            // Reads the tilt angle around the x-axis as a float from the native getter; no unit
            // conversion or range check is done here.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Receives the tilt angle from the native call.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetTiltXAngle_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // As in the other accessors, an exception while resolving the
                                // handle only leads to a fresh EException wrapper.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the x tilt angle unchanged.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Get the Tilt angle around the Y-axis.
        ///</summary>
        ///<returns> Angle around the Y-axis
        ///</returns>
        public float TiltYAngle {
            // Reads the tilt angle around the y-axis as a float, the counterpart of TiltXAngle,
            // read-only.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Filled with the y tilt angle by the native getter.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetTiltYAngle_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                createObj = true;
                            }
                        }
                        
                        // A new wrapper is created only when the lookup above found no usable
                        // EException for this report.
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the y tilt angle unchanged.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Get the Perspective Strength.
        ///</summary>
        ///<returns> Perspective strength
        ///</returns>
        public float PerspectiveStrength {
            // Reads the perspective strength as a float from the native getter, using the same
            // handle check and error-report handling as every other accessor, with no setter.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Receives the perspective strength from the native call; discarded if a
                    // report is thrown.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetPerspectiveStrength_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // A failed handle resolution is absorbed and leads to a new
                                // wrapper, keeping the native error as the thing the caller sees.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        throw report;
                    }
                
                    // Returns the perspective strength exactly as reported natively.
                    return resultX;
                }
            } //getter

        }

        ///<summary>
        /// Get the Distortion Strength.
        ///</summary>
        ///<returns> Distortion Strength
        ///</returns>
        public float DistortionStrength {
            // Reads the distortion strength as a float from the native getter, read-only and
            // following the same guarded sequence as the other getters.
            get {
                using (new RabiDeleter()) {
                    if (this.internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    // Filled with the distortion strength by the native call.
                    float resultX;
                    System.IntPtr reportPtr;
                    reportPtr = ExternC.Euresys_Open_eVision_EWorldShape_GetDistortionStrength_Float32(
                        this.internalObject_, out resultX);
                
                    EException report;
                    if (reportPtr != System.IntPtr.Zero) {                            
                        /// Try getting the external object from pointer.  If not exist create one 
                        System.IntPtr extObjPtr; 
                        bool createObj = true;
                        report = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(reportPtr, out extObjPtr);
                        if (extObjPtr != System.IntPtr.Zero) {
                            try {
                                System.Runtime.InteropServices.GCHandle gcHandle = 
                                    System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
                                object target = gcHandle.Target;
                                 report = target as EException;
                                 
                                 if (report != null)
                                     createObj = false;
                            }
                            catch(System.Exception) {
                                // As elsewhere, an unusable attached handle results in a new
                                // EException wrapper rather than an escaping lookup error.
                                createObj = true;
                            }
                        }
                        
                        if (createObj) {
                            report = new EException(Internals.InternalConstructor.Dummy);
                            Internals.ObjectBinder.BindUnbind(report, reportPtr);
                        }
                    } else {
                        report = null;
                    }
                    
                    // Throw exception 
                    if (report != null) {
                        report.IsOwningInternalObject = true;
                        // Thrown with ownership set when the native getter reported an error, so
                        // the strength below is returned only on success.
                        throw report;
                    }
                
                    // Returns the distortion strength unchanged.
                    return resultX;
                }
            } //getter

        }

    }
    
}
