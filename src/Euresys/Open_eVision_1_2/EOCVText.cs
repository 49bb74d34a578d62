/*
 * Manages the lifetime of the native EOCVText object behind this wrapper and exposes more
 * parameters: two boolean flags, three location score values, and bias and tolerance pairs for x
 * and y shift. The public constructors call a native constructor and bind the returned handle only
 * on success. On failure they suppress finalization and throw the mapped EException.
 * IsOwningInternalObject decides whether disposal runs the native destructor. DestructionCallback
 * clears that flag when the native side destroys the object first, then zeroes internalObject_ so
 * later accessors throw AccessViolationException. Every accessor follows the same steps: a
 * validity check, the native call, ToEException on a nonzero result, then the throw.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys {
  namespace Open_eVision_1_2 {
    public partial class EOCVText : System.IDisposable {

    /// <summary>
    /// Called from the native side when it destroys the object it wraps. Marking the wrapper
    /// non-owning before Dispose means it never calls the native destructor on an object that is
    /// already being destroyed; clearing internalObject_ after Dispose makes every later member
    /// access throw AccessViolationException.
    /// </summary>
    internal unsafe static int DestructionCallback(IntPtr externalObject) {
      try {
        if (externalObject != IntPtr.Zero) {
          // The incoming pointer is a GCHandle to this managed wrapper, and locking its target
          // makes this callback wait for or block Dispose, which locks the same instance.
          var gch = GCHandle.FromIntPtr(externalObject); object target = gch.Target;
          lock (target) {
            if( target != null)
            {
              (target as EOCVText).IsOwningInternalObject = false;
              (target as EOCVText).Dispose();
              (target as EOCVText).internalObject_ = IntPtr.Zero;
            }
          }
        }
      } catch (Exception) {

      }
      // Always returns 0, whether or not disposal succeeded, because failures inside the try are
      // absorbed by the empty catch.
      return 0;
    }

    /// <summary>
    /// Turns a native exception pointer into a managed EException. It reuses the EException that
    /// the native object already refers to through a GCHandle, or else creates one and binds it.
    /// Callers use it only for a nonzero pointer and set IsOwningInternalObject themselves before
    /// throwing.
    /// </summary>
    private static EException ToEException(IntPtr exception__)
    {
      EException __exception = null;
      bool createNew = true;
      IntPtr externalObject;
      ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception__, out externalObject);
      if (externalObject != IntPtr.Zero)
      {
        try
        {
          // as yields null for a target of another type, which keeps createNew true.
          __exception = GCHandle.FromIntPtr(externalObject).Target as EException;
          if (__exception != null)
            createNew = false;
        }
        catch (Exception)
        {
          // An invalid handle falls back to a new binding instead of letting the lookup failure
          // escape.
          createNew = true;
        }
      }
      if (createNew)
      {
        __exception = new EException(InternalConstructor.Dummy);
        ObjectBinder.BindUnbind(__exception, exception__);
      }
      return __exception;
    }


    /// <summary>
    /// Decides whether Dispose(bool) calls the native destructor: true after the public
    /// constructors, false for InternalConstructor wrappers and after DestructionCallback.
    /// </summary>
    internal bool IsOwningInternalObject = true;
    /// <summary>
    /// Native object pointer; zero means no usable object and makes every accessor and
    /// ResetParameters throw AccessViolationException.
    /// </summary>
    protected internal unsafe IntPtr internalObject_ = IntPtr.Zero;
    protected internal unsafe IntPtr csHandle_ = IntPtr.Zero;

    /// <summary>
    /// Builds a non-owning shell: internalObject_ stays zero and no native constructor is called,
    /// so Dispose does nothing for it unless it is bound later.
    /// </summary>
    internal EOCVText(CsWrapper_1_2.Internals.InternalConstructor __notUsed)
    {
      IsOwningInternalObject = false;
    }

/// <summary>
/// Creates a new native object and binds its handle to this wrapper only after the native
/// constructor reports success.
/// </summary>
public EOCVText()
{
  IsOwningInternalObject = true;
  IntPtr csHandle_;
  var exception__ = ExternC.Euresys_Open_eVision_EOCVText_CTor_EOCVText_(out csHandle_);
  EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
  if (__exception!=null)
  {
    __exception.IsOwningInternalObject = true;
    // Finalization is suppressed before throwing, so the finalizer never runs Dispose on a wrapper
    // that was never bound.
    System.GC.SuppressFinalize(this);
    throw __exception;
  }
  // Binding is the last step, so an EOCVText that throws during construction never has a native
  // object attached.
  ObjectBinder.BindUnbind(this, csHandle_);
}

/// <summary>
/// Builds a new native object from another wrapper's native pointer. The source must be non-null
/// and still live, and these are checked in that order with separate ArgumentException messages.
/// </summary>
public EOCVText( EOCVText ocvText)
{
  IsOwningInternalObject = true;
  if (object.Equals(ocvText, null))
    throw new System.ArgumentException("Invalid argument \'ocvText\'.  The object must be initialized");
  if (!object.Equals(ocvText, null) && ocvText.internalObject_== IntPtr.Zero)
    throw new System.ArgumentException("Invalid argument \'ocvText\'.  The object has been deleted inside Open_eVision");
  IntPtr __ocvText_internal = object.Equals(ocvText, null) ? IntPtr.Zero : ocvText.internalObject_;
  IntPtr csHandle_;
  // Only the source's native pointer is passed; the new wrapper is bound to whatever handle comes
  // back in csHandle_.
  var exception__ = ExternC.Euresys_Open_eVision_EOCVText_CTor_EOCVText__Euresys_Open_eVision_EOCVTextConstRef(out csHandle_, __ocvText_internal );
  EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
  if (__exception!=null)
  {
    __exception.IsOwningInternalObject = true;
    System.GC.SuppressFinalize(this);
    throw __exception;
  }
  ObjectBinder.BindUnbind(this, csHandle_);
}

   /// <summary>
   /// The finalizer goes through the same locked Dispose, so a wrapper that is already disposed or
   /// was zeroed by DestructionCallback is skipped.
   /// </summary>
   ~EOCVText(){ this.Dispose(); }

        /// <summary>
        /// Does anything only while internalObject_ is nonzero, and the lock keeps it from running
        /// at the same time as DestructionCallback on the same instance.
        /// </summary>
        public void Dispose() {
          lock (this) {
            if (internalObject_ != IntPtr.Zero) {
              this.Dispose(true);
              System.GC.SuppressFinalize(this);
            }
          }
        }

protected virtual void Dispose(bool disposing)
{
  // The pointer is read before BindUnbind detaches the wrapper, so the native destructor receives
  // the object this wrapper held on entry; the disposing flag is not consulted.
  var internalObject = internalObject_;
  ObjectBinder.BindUnbind(this, IntPtr.Zero);
  if (IsOwningInternalObject)
  {
    ExternC.Euresys_Open_eVision_EOCVText_DTor_Euresys_Open_eVision_EOCVText(internalObject);
  }
}
/// <summary>
/// Asks the native object to reset its parameters; nothing is changed on the managed side, and a
/// native error is thrown as an owning EException.
/// </summary>
public void ResetParameters(  )
{
  using (new RabiDeleter())
  {
    if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
    var exception__ = ExternC.Euresys_Open_eVision_EOCVText_ResetParameters_(internalObject_);
    EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
    if (__exception!=null)
    {
      __exception.IsOwningInternalObject = true;
    }
    // Ownership is set in one step and the throw happens in the next; both are skipped when the
    // native call returned zero.
    if (__exception!=null) throw (__exception);
  }
}

/// <summary>
/// Boolean flag read through an out parameter and written by value; like every property here, it
/// keeps no managed copy.
/// </summary>
public bool IsotropicScaling
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      bool  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetIsotropicScaling_CapitalizedBoolean(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      // Returned only after the error check, so a failed read never hands back an unset or default
      // value.
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetIsotropicScaling__CapitalizedBoolean(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Boolean selection flag held by the native object, with the same check, native call and throw
/// pattern as IsotropicScaling.
/// </summary>
public bool Selected
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      bool  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetSelected_CapitalizedBoolean(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetSelected__CapitalizedBoolean(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Readable and writable score; the setter passes the float to native code unchanged, and any
/// rejection comes back as an EException.
/// </summary>
public float TemplateLocationScore
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetTemplateLocationScore_Float32_Const(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetTemplateLocationScore__Float32(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Sample score counterpart of TemplateLocationScore, read and written through its own pair of
/// native entry points.
/// </summary>
public float SampleLocationScore
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetSampleLocationScore_Float32_Const(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetSampleLocationScore__Float32(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Tolerance that goes with the two location scores; it is stored natively, and this property only
/// forwards reads and writes.
/// </summary>
public float LocationScoreTolerance
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetLocationScoreTolerance_Float32_Const(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetLocationScoreTolerance__Float32(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Bias for the x shift; like the scale, shear and skew biases, it is forwarded as a raw float.
/// </summary>
public float ShiftXBias
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetShiftXBias_Float32_Const(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetShiftXBias__Float32(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Tolerance for the x shift, with its own native getter and setter, separate from ShiftXBias.
/// </summary>
public float ShiftXTolerance
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetShiftXTolerance_Float32_Const(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetShiftXTolerance__Float32(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Bias for the y shift, handled exactly like ShiftXBias but through the y entry points.
/// </summary>
public float ShiftYBias
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetShiftYBias_Float32_Const(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetShiftYBias__Float32(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}

/// <summary>
/// Tolerance for the y shift; an invalid wrapper throws AccessViolationException before any native
/// call on both get and set.
/// </summary>
public float ShiftYTolerance
{
  get
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      float  Value;
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_GetShiftYTolerance_Float32_Const(internalObject_, out Value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
      return Value;
    }
  }
  set
  {
    using (new RabiDeleter())
    {
      if (internalObject_ == IntPtr.Zero)
      {
        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      var exception__ = ExternC.Euresys_Open_eVision_EOCVText_SetShiftYTolerance__Float32(internalObject_, value);
      EException __exception = (exception__ != IntPtr.Zero) ? ToEException(exception__) : null;
      if (__exception!=null)
      {
        __exception.IsOwningInternalObject = true;
      }
      if (__exception!=null) throw (__exception);
    }
  }
}
    }
  }
}
