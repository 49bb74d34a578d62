/*
 * Binds a world shape's grid rebuilding, image unwarping, unwarp table setup, invalidation and
 * sensor/world point conversion to native entry points by passing the native handles of this
 * object and its arguments. Every method runs in one order: check argument handles, check this
 * object's own handle, make the native call, turn any returned native error into a managed
 * EException and throw it, and only then read outputs. Native errors come back as a non-zero
 * pointer, not as a thrown exception, so each call inspects that pointer itself. A returned point
 * goes back to its already registered managed wrapper, or to a new wrapper of the point's concrete
 * native type.
 */
namespace Euresys.Open_eVision_1_2
{
  using System;
  using System.Runtime.InteropServices;
  using CsWrapper_1_2;

  public partial class EWorldShape : EShape, IDisposable
  {
    #region Public methods

    /// <summary>
    /// Calls the native grid rebuild with the column and row pitch, center index and direct flag,
    /// and returns the integer the native side writes to its out parameter. That value is read only
    /// after the error pointer has been checked, so a failed call throws instead of returning a
    /// half-set result.
    /// </summary>
    public  int RebuildGrid(float colPitch, float rowPitch, 
        int centerIndex, bool direct)
    {
      // The using block disposes a new RabiDeleter when the method leaves, whether it returns or
      // throws. The whole native exchange, including exception wrapping, therefore runs inside it.
      using (new CsWrapper_1_2.RabiDeleter()) {
        // A zero handle means this wrapper's native object is gone. Checking here keeps a zero
        // pointer out of the native call and reports the problem as an AccessViolationException.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int tmp01_;
        // The return value is a native error handle that is zero on success. The actual result
        // arrives through tmp01_.
        IntPtr tmp02_ = ExternC.Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_CapitalizedBoolean(internalObject_, out tmp01_, colPitch, rowPitch, centerIndex, direct);
        EException tmp03_;
        if (tmp02_ != IntPtr.Zero) {
          IntPtr tmp04_;
          bool tmp05_ = true;
          tmp03_ = null;
          // Asks the native error whether it already carries a managed object pointer. A non-zero
          // value is treated as a GCHandle, so an EException that already exists for this error is
          // rethrown rather than duplicated.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp02_, out tmp04_);
          if (tmp04_ != IntPtr.Zero) {
            // If the handle cannot be resolved, or its target is not an EException, tmp05_ stays
            // true and a new wrapper is built below.
            try {
              GCHandle tmp06_ = GCHandle.FromIntPtr(tmp04_);
              Object tmp07_ = tmp06_.Target;
              tmp03_ = tmp07_ as EException;
              if (tmp03_ != null) tmp05_ = false;
            }
            catch (Exception) {
              tmp05_ = true;
            }
          }
          if (tmp05_) {
            // Builds an empty wrapper through the internal constructor and binds it to the native
            // error handle, so its members read from that native exception.
            tmp03_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp03_, tmp02_);
          }
        } else 
          tmp03_ = null;
        if (tmp03_ != null) {
          // Both the reused and the newly bound exception are marked as owning the native error
          // before being thrown.
          tmp03_.IsOwningInternalObject = true;
          throw tmp03_;
        }
        return tmp01_;
      }
    }

    /// <summary>
    /// Same as the first overload, but it also passes a world center point by its native handle.
    /// Unlike the image arguments of Unwarp, worldCenter is required: a null reference throws
    /// ArgumentException, and so does a wrapper whose native handle is already zero.
    /// </summary>
    public  int RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, 
        int centerIndex, bool direct)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        // The static Object.Equals with a null second argument is true only for a null reference,
        // so no Equals override on EPoint takes part in this test.
        if (Object.Equals(worldCenter, null)) {
          throw new ArgumentException("Invalid argument 'worldCenter'.  The object must be initialized");
        }
        if (!Object.Equals(worldCenter, null) && worldCenter.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'worldCenter'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp09_;
        if (Object.Equals(worldCenter, null)) {
          tmp09_ = IntPtr.Zero;
        }
        else {
          tmp09_ = worldCenter.internalObject_;
        }
        // Argument checks run before the check on this object. When both are invalid, the caller
        // sees the ArgumentException.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        int tmp10_;
        // Only the native handle of worldCenter crosses the boundary, and tmp10_ receives the
        // integer result. Error conversion below follows the same steps as in the first overload.
        IntPtr tmp11_ = ExternC.Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_CapitalizedBoolean(internalObject_, out tmp10_, colPitch, rowPitch, tmp09_, centerIndex, direct);
        EException tmp12_;
        if (tmp11_ != IntPtr.Zero) {
          IntPtr tmp13_;
          bool tmp14_ = true;
          tmp12_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp11_, out tmp13_);
          if (tmp13_ != IntPtr.Zero) {
            try {
              GCHandle tmp15_ = GCHandle.FromIntPtr(tmp13_);
              Object tmp16_ = tmp15_.Target;
              tmp12_ = tmp16_ as EException;
              if (tmp12_ != null) tmp14_ = false;
            }
            catch (Exception) {
              tmp14_ = true;
            }
          }
          if (tmp14_) {
            tmp12_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp12_, tmp11_);
          }
        } else 
          tmp12_ = null;
        if (tmp12_ != null) {
          tmp12_.IsOwningInternalObject = true;
          throw tmp12_;
        }
        // Reached only when tmp11_ was zero, so tmp10_ comes from a call that succeeded.
        return tmp10_;
      }
    }

    /// <summary>
    /// Unwarps a BW8 source image into a BW8 destination through the native call, with interpolate
    /// passed through unchanged. Null images are not rejected here: each null goes out as a zero
    /// handle, and any complaint comes back through the native error path. A wrapper whose handle
    /// is already zero throws ArgumentException instead.
    /// </summary>
    public  void Unwarp(EROIBW8 sourceImage, EROIBW8 destinationImage, bool interpolate)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        // A deleted wrapper carries a zero handle, which the native side could not tell apart from
        // a null argument. Rejecting it here keeps the two cases distinct for the caller.
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp18_;
        if (Object.Equals(sourceImage, null)) {
          tmp18_ = IntPtr.Zero;
        }
        else {
          tmp18_ = sourceImage.internalObject_;
        }
        if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp19_;
        if (Object.Equals(destinationImage, null)) {
          tmp19_ = IntPtr.Zero;
        }
        else {
          tmp19_ = destinationImage.internalObject_;
        }
        // This object is checked last, after both images, which fixes which exception a caller
        // sees when several inputs are invalid.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Only an error handle comes back and there is no out value, so success means the method
        // returns without throwing.
        IntPtr tmp20_ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(internalObject_, tmp18_, tmp19_, interpolate);
        EException tmp21_;
        if (tmp20_ != IntPtr.Zero) {
          IntPtr tmp22_;
          bool tmp23_ = true;
          tmp21_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp20_, out tmp22_);
          if (tmp22_ != IntPtr.Zero) {
            try {
              GCHandle tmp24_ = GCHandle.FromIntPtr(tmp22_);
              Object tmp25_ = tmp24_.Target;
              tmp21_ = tmp25_ as EException;
              if (tmp21_ != null) tmp23_ = false;
            }
            catch (Exception) {
              tmp23_ = true;
            }
          }
          // A new wrapper is needed when the native error has no registered managed object, or
          // when its target could not be read as an EException.
          if (tmp23_) {
            tmp21_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp21_, tmp20_);
          }
        } else 
          tmp21_ = null;
        if (tmp21_ != null) {
          tmp21_.IsOwningInternalObject = true;
          throw tmp21_;
        }
      }
    }

    /// <summary>
    /// Color form of the BW8 Unwarp, with the same handling of null and deleted images and the same
    /// error path; only the native entry point differs.
    /// </summary>
    public  void Unwarp(EROIC24 sourceImage, EROIC24 destinationImage, bool interpolate)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp26_;
        if (Object.Equals(sourceImage, null)) {
          tmp26_ = IntPtr.Zero;
        }
        else {
          tmp26_ = sourceImage.internalObject_;
        }
        if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp27_;
        if (Object.Equals(destinationImage, null)) {
          tmp27_ = IntPtr.Zero;
        }
        else {
          tmp27_ = destinationImage.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The overload fixes both images to EROIC24 at compile time, so a BW8 source cannot be
        // paired with a C24 destination on this path.
        IntPtr tmp28_ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean(internalObject_, tmp26_, tmp27_, interpolate);
        EException tmp29_;
        if (tmp28_ != IntPtr.Zero) {
          IntPtr tmp30_;
          bool tmp31_ = true;
          tmp29_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp28_, out tmp30_);
          if (tmp30_ != IntPtr.Zero) {
            try {
              GCHandle tmp32_ = GCHandle.FromIntPtr(tmp30_);
              Object tmp33_ = tmp32_.Target;
              tmp29_ = tmp33_ as EException;
              if (tmp29_ != null) tmp31_ = false;
            }
            catch (Exception) {
              tmp31_ = true;
            }
          }
          if (tmp31_) {
            tmp29_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp29_, tmp28_);
          }
        } else 
          tmp29_ = null;
        // As in every method here, a non-null tmp29_ is thrown only after ownership of the native
        // error has been set on it.
        if (tmp29_ != null) {
          tmp29_.IsOwningInternalObject = true;
          throw tmp29_;
        }
      }
    }

    /// <summary>
    /// Variant of Unwarp that also passes an EUnwarpingLut handle to the native call. The lookup
    /// table, source and destination are checked in that order, and each may be null, which sends a
    /// zero handle.
    /// </summary>
    public  void Unwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, 
        EROIBW8 destinationImage, bool interpolate)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        // A table whose native object was deleted throws before either image is looked at.
        if (!Object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp34_;
        if (Object.Equals(lookupTable, null)) {
          tmp34_ = IntPtr.Zero;
        }
        else {
          tmp34_ = lookupTable.internalObject_;
        }
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp35_;
        if (Object.Equals(sourceImage, null)) {
          tmp35_ = IntPtr.Zero;
        }
        else {
          tmp35_ = sourceImage.internalObject_;
        }
        if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp36_;
        if (Object.Equals(destinationImage, null)) {
          tmp36_ = IntPtr.Zero;
        }
        else {
          tmp36_ = destinationImage.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Four handles cross the boundary: this shape, the table, the source and the destination,
        // followed by the interpolate flag.
        IntPtr tmp37_ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(internalObject_, tmp34_, tmp35_, tmp36_, interpolate);
        EException tmp38_;
        if (tmp37_ != IntPtr.Zero) {
          IntPtr tmp39_;
          bool tmp40_ = true;
          tmp38_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp37_, out tmp39_);
          if (tmp39_ != IntPtr.Zero) {
            try {
              GCHandle tmp41_ = GCHandle.FromIntPtr(tmp39_);
              Object tmp42_ = tmp41_.Target;
              tmp38_ = tmp42_ as EException;
              if (tmp38_ != null) tmp40_ = false;
            }
            catch (Exception) {
              tmp40_ = true;
            }
          }
          if (tmp40_) {
            tmp38_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp38_, tmp37_);
          }
        } else 
          tmp38_ = null;
        if (tmp38_ != null) {
          tmp38_.IsOwningInternalObject = true;
          throw tmp38_;
        }
      }
    }

    /// <summary>
    /// Color form of the table-based Unwarp. The check order and error handling match the BW8 form,
    /// so a deleted lookupTable is reported before any image problem.
    /// </summary>
    public  void Unwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, 
        EROIC24 destinationImage, bool interpolate)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!Object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp43_;
        if (Object.Equals(lookupTable, null)) {
          tmp43_ = IntPtr.Zero;
        }
        else {
          tmp43_ = lookupTable.internalObject_;
        }
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp44_;
        if (Object.Equals(sourceImage, null)) {
          tmp44_ = IntPtr.Zero;
        }
        else {
          tmp44_ = sourceImage.internalObject_;
        }
        if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp45_;
        if (Object.Equals(destinationImage, null)) {
          tmp45_ = IntPtr.Zero;
        }
        else {
          tmp45_ = destinationImage.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The C24 table entry point takes the same argument order as the BW8 one, with the table
        // before both images.
        IntPtr tmp46_ = ExternC.Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean(internalObject_, tmp43_, tmp44_, tmp45_, interpolate);
        EException tmp47_;
        if (tmp46_ != IntPtr.Zero) {
          IntPtr tmp48_;
          bool tmp49_ = true;
          tmp47_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp46_, out tmp48_);
          if (tmp48_ != IntPtr.Zero) {
            try {
              GCHandle tmp50_ = GCHandle.FromIntPtr(tmp48_);
              Object tmp51_ = tmp50_.Target;
              tmp47_ = tmp51_ as EException;
              if (tmp47_ != null) tmp49_ = false;
            }
            catch (Exception) {
              tmp49_ = true;
            }
          }
          if (tmp49_) {
            tmp47_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp47_, tmp46_);
          }
        } else 
          tmp47_ = null;
        if (tmp47_ != null) {
          tmp47_.IsOwningInternalObject = true;
          throw tmp47_;
        }
      }
    }

    /// <summary>
    /// Passes an EUnwarpingLut, a BW8 source image and the interpolate flag to the native setup
    /// call, with no destination image involved. The table and image follow the same null and
    /// deleted-handle rules as in Unwarp, and nothing is returned to managed code.
    /// </summary>
    public  void SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, 
        bool interpolate)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!Object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp52_;
        if (Object.Equals(lookupTable, null)) {
          tmp52_ = IntPtr.Zero;
        }
        else {
          tmp52_ = lookupTable.internalObject_;
        }
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp53_;
        if (Object.Equals(sourceImage, null)) {
          tmp53_ = IntPtr.Zero;
        }
        else {
          tmp53_ = sourceImage.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Any native failure shows up only as the non-zero error handle handled below; there is no
        // out value to inspect.
        IntPtr tmp54_ = ExternC.Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean(internalObject_, tmp52_, tmp53_, interpolate);
        EException tmp55_;
        if (tmp54_ != IntPtr.Zero) {
          IntPtr tmp56_;
          bool tmp57_ = true;
          tmp55_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp54_, out tmp56_);
          if (tmp56_ != IntPtr.Zero) {
            try {
              GCHandle tmp58_ = GCHandle.FromIntPtr(tmp56_);
              Object tmp59_ = tmp58_.Target;
              tmp55_ = tmp59_ as EException;
              if (tmp55_ != null) tmp57_ = false;
            }
            catch (Exception) {
              tmp57_ = true;
            }
          }
          if (tmp57_) {
            tmp55_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp55_, tmp54_);
          }
        } else 
          tmp55_ = null;
        if (tmp55_ != null) {
          tmp55_.IsOwningInternalObject = true;
          throw tmp55_;
        }
      }
    }

    /// <summary>
    /// Color form of SetupUnwarp. The table is checked before the source image, and both may be
    /// null.
    /// </summary>
    public  void SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, 
        bool interpolate)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!Object.Equals(lookupTable, null) && lookupTable.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'lookupTable'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp60_;
        if (Object.Equals(lookupTable, null)) {
          tmp60_ = IntPtr.Zero;
        }
        else {
          tmp60_ = lookupTable.internalObject_;
        }
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp61_;
        if (Object.Equals(sourceImage, null)) {
          tmp61_ = IntPtr.Zero;
        }
        else {
          tmp61_ = sourceImage.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Same argument order as the BW8 setup call, with only the source image type differing.
        IntPtr tmp62_ = ExternC.Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean(internalObject_, tmp60_, tmp61_, interpolate);
        EException tmp63_;
        if (tmp62_ != IntPtr.Zero) {
          IntPtr tmp64_;
          bool tmp65_ = true;
          tmp63_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp62_, out tmp64_);
          if (tmp64_ != IntPtr.Zero) {
            try {
              GCHandle tmp66_ = GCHandle.FromIntPtr(tmp64_);
              Object tmp67_ = tmp66_.Target;
              tmp63_ = tmp67_ as EException;
              if (tmp63_ != null) tmp65_ = false;
            }
            catch (Exception) {
              tmp65_ = true;
            }
          }
          if (tmp65_) {
            tmp63_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp63_, tmp62_);
          }
        } else 
          tmp63_ = null;
        if (tmp63_ != null) {
          tmp63_.IsOwningInternalObject = true;
          throw tmp63_;
        }
      }
    }

    /// <summary>
    /// Forwards to the native invalidate call with nothing but this object's handle.
    /// internalObject_ is not cleared here, so later calls on this wrapper still pass the
    /// live-handle check.
    /// </summary>
    public  void Invalidate()
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // There are no arguments to validate, so the own-handle check is the only guard before the
        // call.
        IntPtr tmp68_ = ExternC.Euresys_Open_eVision_EWorldShape_Invalidate_(internalObject_);
        EException tmp69_;
        if (tmp68_ != IntPtr.Zero) {
          IntPtr tmp70_;
          bool tmp71_ = true;
          tmp69_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp68_, out tmp70_);
          if (tmp70_ != IntPtr.Zero) {
            try {
              GCHandle tmp72_ = GCHandle.FromIntPtr(tmp70_);
              Object tmp73_ = tmp72_.Target;
              tmp69_ = tmp73_ as EException;
              if (tmp69_ != null) tmp71_ = false;
            }
            catch (Exception) {
              tmp71_ = true;
            }
          }
          if (tmp71_) {
            tmp69_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp69_, tmp68_);
          }
        } else 
          tmp69_ = null;
        if (tmp69_ != null) {
          tmp69_.IsOwningInternalObject = true;
          throw tmp69_;
        }
      }
    }

    /// <summary>
    /// Converts a point from sensor to world coordinates through the native call and returns it as
    /// an EPoint, which may be a subclass instance. The argument is required: a null or deleted
    /// point throws ArgumentException before the native call.
    /// </summary>
    public  EPoint SensorToWorld(EPoint sensorPoint)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (Object.Equals(sensorPoint, null)) {
          throw new ArgumentException("Invalid argument 'sensorPoint'.  The object must be initialized");
        }
        if (!Object.Equals(sensorPoint, null) && sensorPoint.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sensorPoint'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp74_;
        if (Object.Equals(sensorPoint, null)) {
          tmp74_ = IntPtr.Zero;
        }
        else {
          tmp74_ = sensorPoint.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr tmp75_;
        // tmp75_ receives a handle to the native result point. It is examined only after the error
        // handle has been cleared, so a native error never produces a result object.
        IntPtr tmp76_ = ExternC.Euresys_Open_eVision_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef(internalObject_, out tmp75_, tmp74_);
        EException tmp77_;
        if (tmp76_ != IntPtr.Zero) {
          IntPtr tmp78_;
          bool tmp79_ = true;
          tmp77_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp76_, out tmp78_);
          if (tmp78_ != IntPtr.Zero) {
            try {
              GCHandle tmp80_ = GCHandle.FromIntPtr(tmp78_);
              Object tmp81_ = tmp80_.Target;
              tmp77_ = tmp81_ as EException;
              if (tmp77_ != null) tmp79_ = false;
            }
            catch (Exception) {
              tmp79_ = true;
            }
          }
          if (tmp79_) {
            tmp77_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp77_, tmp76_);
          }
        } else 
          tmp77_ = null;
        if (tmp77_ != null) {
          tmp77_.IsOwningInternalObject = true;
          throw tmp77_;
        }
        EPoint tmp82_;
        // A zero result handle becomes a null return rather than an exception, so callers must
        // allow for null.
        if (tmp75_ != IntPtr.Zero) {
          bool tmp83_ = true;
          tmp82_ = null;
          IntPtr tmp84_;
          // Asks the native point for a registered GCHandle. If that handle resolves to an EPoint,
          // the same managed object is returned and nothing new is created.
          ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(tmp75_, out tmp84_);
          if (tmp84_ != IntPtr.Zero) {
            try {
              GCHandle tmp85_ = GCHandle.FromIntPtr(tmp84_);
              Object tmp86_ = tmp85_.Target;
              tmp82_ = tmp86_ as EPoint;
              if (tmp82_ != null) tmp83_ = false;
            }
            catch (Exception) {
              tmp83_ = true;
            }
          }
          // With no registered wrapper, the native concrete type decides which managed class is
          // built. For example, when the type name is the EFrame entry, an EFrame is created,
          // bound to tmp75_ and returned typed as EPoint, so callers may downcast.
          if (tmp83_) {
            switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(tmp75_)) {
              case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
                tmp82_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp82_, tmp75_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
                tmp82_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp82_, tmp75_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
                tmp82_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp82_, tmp75_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
                tmp82_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp82_, tmp75_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
                tmp82_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp82_, tmp75_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
                tmp82_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp82_, tmp75_);
                break;
              // A type name outside the six listed cases throws InvalidCastException even though
              // the native conversion itself succeeded.
              default :
                throw new InvalidCastException("unknown concrete type");
            }
            // Ownership is set only on a wrapper created here; a reused wrapper keeps whatever
            // ownership flag it already had.
            tmp82_.IsOwningInternalObject = true;
          }
        }
        else 
          tmp82_ = null;
        EPoint tmp87_;
        tmp87_ = tmp82_;
        return tmp87_;
      }
    }

    /// <summary>
    /// Converts a world point to sensor coordinates, the opposite direction to SensorToWorld, with
    /// the same required-argument checks, error handling and reuse-or-create mapping of the
    /// returned point.
    /// </summary>
    public  EPoint WorldToSensor(EPoint worldPoint)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (Object.Equals(worldPoint, null)) {
          throw new ArgumentException("Invalid argument 'worldPoint'.  The object must be initialized");
        }
        if (!Object.Equals(worldPoint, null) && worldPoint.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'worldPoint'.  The object has been deleted inside Open_eVision");
        }
        IntPtr tmp88_;
        if (Object.Equals(worldPoint, null)) {
          tmp88_ = IntPtr.Zero;
        }
        else {
          tmp88_ = worldPoint.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr tmp89_;
        // tmp89_ is filled with the native result point's handle, and tmp90_ carries any error.
        IntPtr tmp90_ = ExternC.Euresys_Open_eVision_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef(internalObject_, out tmp89_, tmp88_);
        EException tmp91_;
        if (tmp90_ != IntPtr.Zero) {
          IntPtr tmp92_;
          bool tmp93_ = true;
          tmp91_ = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(tmp90_, out tmp92_);
          if (tmp92_ != IntPtr.Zero) {
            try {
              GCHandle tmp94_ = GCHandle.FromIntPtr(tmp92_);
              Object tmp95_ = tmp94_.Target;
              tmp91_ = tmp95_ as EException;
              if (tmp91_ != null) tmp93_ = false;
            }
            catch (Exception) {
              tmp93_ = true;
            }
          }
          if (tmp93_) {
            tmp91_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp91_, tmp90_);
          }
        } else 
          tmp91_ = null;
        if (tmp91_ != null) {
          tmp91_.IsOwningInternalObject = true;
          throw tmp91_;
        }
        EPoint tmp96_;
        // A zero result handle makes the method return null.
        if (tmp89_ != IntPtr.Zero) {
          bool tmp97_ = true;
          tmp96_ = null;
          IntPtr tmp98_;
          ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(tmp89_, out tmp98_);
          if (tmp98_ != IntPtr.Zero) {
            try {
              GCHandle tmp99_ = GCHandle.FromIntPtr(tmp98_);
              Object tmp100_ = tmp99_.Target;
              tmp96_ = tmp100_ as EPoint;
              if (tmp96_ != null) tmp97_ = false;
            }
            catch (Exception) {
              tmp97_ = true;
            }
          }
          // As in SensorToWorld, the concrete native type name picks one of six wrapper classes,
          // and an unknown name throws InvalidCastException.
          if (tmp97_) {
            switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(tmp89_)) {
              case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint :
                tmp96_ = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp96_, tmp89_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame :
                tmp96_ = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp96_, tmp89_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle :
                tmp96_ = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp96_, tmp89_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_ELine :
                tmp96_ = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp96_, tmp89_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle :
                tmp96_ = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp96_, tmp89_);
                break;
              case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge :
                tmp96_ = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmp96_, tmp89_);
                break;
              default :
                throw new InvalidCastException("unknown concrete type");
            }
            // Only a newly created wrapper is marked as owning; a reused wrapper keeps its
            // existing flag.
            tmp96_.IsOwningInternalObject = true;
          }
        }
        else 
          tmp96_ = null;
        EPoint tmp101_;
        tmp101_ = tmp96_;
        return tmp101_;
      }
    }

    #endregion Methods

  }  // EWorldShape

}
