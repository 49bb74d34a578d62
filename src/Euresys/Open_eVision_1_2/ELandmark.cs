/*
 * Wraps a native landmark object that holds sensor and world 2D coordinates in a disposable
 * managed class. The public constructor asks native code for a new object and passes the returned
 * pointer to ObjectBinder.BindUnbind. Each of the four coordinate properties forwards its get or
 * set to a matching native function through internalObject_. Every native call returns an error
 * pointer; when it is nonzero, the code reuses the managed EException already tied to that error,
 * or creates and binds a new one, and throws it. Dispose, the finalizer and DestructionCallback
 * share internalObject_ and IsOwningInternalObject, and native deletion happens only while the
 * wrapper owns the object.
 */
namespace Euresys.Open_eVision_1_2
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  //* Class ELandmark.
  //*
  //* ELandmark contains the 2D reference coordinates of a point (called a landmark) in both calibrated and uncalibrated space.
  //*;
  public class ELandmark : System.IDisposable
  {
    /// <summary>
    /// Called from native code when the native landmark is destroyed on its own side. Zeroing
    /// internalObject_ after Dispose keeps later member calls from reaching freed memory; they
    /// throw AccessViolationException instead.
    /// </summary>
    internal static System.Int32 DestructionCallback(System.IntPtr externalObject)
    {
      // Any exception raised here, including one from a stale handle or an object that has already
      // been collected, is swallowed so that it never reaches native code; the callback always
      // returns 0.
      try
      {
        if (externalObject != IntPtr.Zero)
        {
          // The native side stores a GCHandle to the managed wrapper as an IntPtr, and FromIntPtr
          // turns it back into the handle whose Target is the ELandmark.
          GCHandle hClsObj = GCHandle.FromIntPtr(externalObject);
          System.Object obj = hClsObj.Target;

          // Locking the wrapper serialises this callback with Dispose, which locks the same
          // instance.
          lock (obj)
          {
            // Ownership is cleared before Dispose runs, so Dispose(bool) skips the native
            // destructor for an object that native code is already destroying.
            if (obj != null)
            {
              (obj as ELandmark).IsOwningInternalObject = false;
              (obj as ELandmark).Dispose();
              (obj as ELandmark).internalObject_ = IntPtr.Zero;
            }
          }
        }
      }
      catch (System.Exception)
      {
        // It is already too late to do anything
      }

      // Native code receives 0 whether or not a wrapper was found and disposed.
      return 0;
    }

    /// <summary>
    /// When true, disposing this wrapper also calls the native destructor on internalObject_. When
    /// false, only the binding is dropped.
    /// </summary>
    internal Boolean IsOwningInternalObject = true;
    /// <summary>
    /// Native object pointer. Zero means there is no usable native object, and every property
    /// accessor then throws AccessViolationException.
    /// </summary>
    protected internal System.IntPtr internalObject_ = IntPtr.Zero;
    protected internal System.IntPtr csHandle_ = IntPtr.Zero;

    /// <summary>
    /// Builds an empty wrapper that owns nothing and has no pointer yet, so disposing it before
    /// anything is bound deletes nothing.
    /// </summary>
    internal ELandmark(CsWrapper_1_2.Internals.InternalConstructor notUsed)
    {
      IsOwningInternalObject = false;
    }

    /// <summary>
    /// Sets ownership only. The other parameter is not read, and internalObject_ stays zero.
    /// </summary>
    protected ELandmark(ELandmark other)
    {
      IsOwningInternalObject = true;
    }

    /// <summary>
    /// A wrapper built here owns its native object, so Dispose or the finalizer will delete that
    /// object.
    /// </summary>
    public ELandmark()
    {
      IsOwningInternalObject = true;

      System.IntPtr newObject;
      // The native constructor returns an error pointer, which is zero on success, and writes the
      // new object's address to newObject.
      System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_CTor_ELandmark_
      .Invoke( out newObject
        );

      EException exception_ = null;
      // This error translation is repeated after every native call in the class: find or make an
      // EException for errorPtr, then throw it.
      if( errorPtr != IntPtr.Zero )
      {
        IntPtr specificExceptionExists;
        Boolean mustCreate = true;
        // Asks whether a managed EException already exists for this native error. If one does, its
        // GCHandle comes back as an IntPtr.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
        .Invoke( errorPtr, out specificExceptionExists);
        if( specificExceptionExists != IntPtr.Zero )
        {
          try
          {
            // A handle that cannot be resolved, or whose target is not an EException, falls
            // through to creating a fresh exception wrapper.
            GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
            Object target = hException.Target;
            exception_ = target as EException;
            if( exception_ != null )
            {
              mustCreate = false;
            }
          }
          catch( System.Exception )
          {
            mustCreate = true;
          }
        }

        if( mustCreate )
        {
          // The dummy constructor makes an unbound EException, and errorPtr is then attached to
          // it.
          exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
        }
      }

      if(exception_ != null)
      {
        // The thrown exception takes ownership of the native error, whether it was found or newly
        // made.
        exception_.IsOwningInternalObject = true;
        // No native object was bound, so the finalizer is suppressed before throwing out of the
        // constructor.
        System.GC.SuppressFinalize(this);
        throw exception_;
      }

      // The pointer is bound only after error handling has passed, so a failed construction never
      // binds a partial object.
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, newObject);
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization once it has
    /// released a pointer.
    /// </summary>
    ~ELandmark()
    {
      Dispose();
    }

    public void Dispose()
    {
      lock (this)
      {
        // A zero pointer means there is nothing to release, for example after DestructionCallback
        // or a failed constructor, so the call does nothing and finalization is left alone.
        if (internalObject_ != IntPtr.Zero)
        {
          Dispose(true);
          // Finalization is suppressed only after a pointer has actually been released.
          System.GC.SuppressFinalize(this);
        }
      }
    }

    protected virtual void Dispose(Boolean disposing)
    {
      // The pointer is saved before unbinding, so the native destructor still gets the address
      // after the binding is cleared.
      System.IntPtr toDelete = internalObject_;
      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);
      // Wrappers made by the internal constructor, or cleared by DestructionCallback, skip the
      // destructor, so native code keeps responsibility for those objects.
      if (IsOwningInternalObject)
      {
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_DTor_Euresys_Open_eVision_ELandmark
        .Invoke( toDelete );
      }
    }

    //---------------------------------------------------------------------------;
    //* Property SensorX: Sensor x-coordinate of the landmark.;
    //*;
    public System.Single SensorX
    {
      // Every accessor body runs inside a using block on a new RabiDeleter, which is disposed when
      // the body ends, whether it returns or throws.
      get { using( new CsWrapper_1_2.RabiDeleter() ) {
        // This check runs before any native call, so a wrapper whose pointer was zeroed never
        // passes that pointer to native code.
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // The value comes back through the out parameter retVal. The return value is only the
        // error pointer.
        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_GetSensorX_Float32_Const
        .Invoke( this.internalObject_, out System.Single retVal
          );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        if(exception_ != null)
        {
          // As in the constructor, the thrown exception owns the native error. Nothing needs
          // undoing here, because a getter changes no state.
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
        // retVal is returned only when the native call reported no error.
        return retVal;
      } }
      // The setter follows the getter's pattern but passes value in and returns nothing. A native
      // error is thrown after the call, and nothing in this method restores a previous value.
      set { using( new CsWrapper_1_2.RabiDeleter() ) {
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_SetSensorX__Float32
        .Invoke( this.internalObject_, value
        );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        if(exception_ != null)
        {
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
      } }
    }

    //---------------------------------------------------------------------------;
    //* Property SensorY: Sensor y-coordinate of the landmark.;
    //*;
    public System.Single SensorY
    {
      // Same pattern as SensorX, but the native calls read and write the sensor y-coordinate.
      get { using( new CsWrapper_1_2.RabiDeleter() ) {
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // This is the only step that differs from the SensorX getter: a separate native entry
        // point for the y value.
        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_GetSensorY_Float32_Const
        .Invoke( this.internalObject_, out System.Single retVal
          );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        if(exception_ != null)
        {
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
        return retVal;
      } }
      // Mirrors the SensorX setter. A zero pointer throws before any native call is made.
      set { using( new CsWrapper_1_2.RabiDeleter() ) {
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_SetSensorY__Float32
        .Invoke( this.internalObject_, value
        );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        if(exception_ != null)
        {
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
      } }
    }

    //---------------------------------------------------------------------------;
    //* Property WorldX: World x-coordinate of the landmark.;
    //*;
    public System.Single WorldX
    {
      // WorldX uses the same guard, native call and exception handling. Only the native getter and
      // setter differ from the sensor properties.
      get { using( new CsWrapper_1_2.RabiDeleter() ) {
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_GetWorldX_Float32_Const
        .Invoke( this.internalObject_, out System.Single retVal
          );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        if(exception_ != null)
        {
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
        return retVal;
      } }
      // Writes the world x-coordinate through the native setter. An error pointer becomes a thrown
      // EException that owns the native error.
      set { using( new CsWrapper_1_2.RabiDeleter() ) {
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_SetWorldX__Float32
        .Invoke( this.internalObject_, value
        );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        if(exception_ != null)
        {
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
      } }
    }

    //---------------------------------------------------------------------------;
    //* Property WorldY: World y-coordinate of the landmark.;
    //*;
    public System.Single WorldY
    {
      // WorldY completes the four coordinate properties using the same guard and error
      // translation.
      get { using( new CsWrapper_1_2.RabiDeleter() ) {
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_GetWorldY_Float32_Const
        .Invoke( this.internalObject_, out System.Single retVal
          );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        if(exception_ != null)
        {
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
        return retVal;
      } }
      // Last setter in the class. Once internalObject_ has been zeroed by DestructionCallback, it
      // throws AccessViolationException like every other accessor.
      set { using( new CsWrapper_1_2.RabiDeleter() ) {
        if( this.internalObject_ == IntPtr.Zero )
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        System.IntPtr errorPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ELandmark_SetWorldY__Float32
        .Invoke( this.internalObject_, value
        );

        EException exception_ = null;
        if( errorPtr != IntPtr.Zero )
        {
          IntPtr specificExceptionExists;
          Boolean mustCreate = true;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject
          .Invoke( errorPtr, out specificExceptionExists);
          if( specificExceptionExists != IntPtr.Zero )
          {
            try
            {
              GCHandle hException = GCHandle.FromIntPtr(specificExceptionExists);
              Object target = hException.Target;
              exception_ = target as EException;
              if( exception_ != null )
              {
                mustCreate = false;
              }
            }
            catch( System.Exception )
            {
              mustCreate = true;
            }
          }

          if( mustCreate )
          {
            exception_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_, errorPtr);
          }
        }

        // A found or newly made exception is always thrown here, so a failed native set never
        // returns normally.
        if(exception_ != null)
        {
          exception_.IsOwningInternalObject = true;
          throw exception_;
        }
      } }
    }
  }
}
