namespace Euresys.Open_eVision_1_2 {
  using System;
  using System.Runtime.InteropServices;
  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;

  /// <summary>
  /// Wraps a native 16-bit colour image. The native object lives in internalObject_, and
  /// IsOwningInternalObject decides whether this wrapper destroys it.
  /// </summary>
  public class EImageC16 : EROIC16, IDisposable {

    internal protected IntPtr csHandle_ = IntPtr.Zero;
    internal protected IntPtr internalObject_ = IntPtr.Zero;

    /// <summary>
    /// Used for wrappers around images the wrapper does not own. Such wrappers never call the
    /// native destructor in Dispose.
    /// </summary>
    internal EImageC16(InternalConstructor notUsed) : base(notUsed) {
      IsOwningInternalObject = false;
    }

    public EImageC16() : base(InternalConstructor.Dummy) {
      IsOwningInternalObject = true;

      // A non-zero returnVal is a native exception object; zero means the image was created and
      // internalObj is valid.
      IntPtr returnVal = ExternC.Euresys_Open_eVision_EImageC16_CTor_EImageC16_.Invoke(out IntPtr internalObj);

      EException throwException;
      if (returnVal != IntPtr.Zero) {
        IntPtr extObj;
        bool toCreate = true;
        throwException = null;

        // If the native exception already has a managed EException attached, that instance is
        // reused instead of creating a second wrapper for it.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnVal, out extObj);
        if (extObj != IntPtr.Zero) {
          // Try to restore the exception object
          try {
            GCHandle handle = GCHandle.FromIntPtr(extObj);
            object exceptionObject = handle.Target;
            throwException = exceptionObject as EException;
            if (throwException != null) {
              toCreate = false;
            }
          }
          catch (Exception) {
            // A stale or invalid handle makes FromIntPtr throw; a fresh EException is then built
            // from returnVal.
            toCreate = true;
          }
        }

        if (toCreate) {
          throwException = new EException(InternalConstructor.Dummy);
          // Mark the internal object as being owned by the C# object
          ObjectBinder.BindUnbind(throwException, returnVal);
        }
      }
      else
        throwException = null;

      if (throwException != null) {
        // Mark the internal object as being owned by the C# object
        throwException.IsOwningInternalObject = true;
        // Prevent the finalizer of the method that raised the exeption to be launched since the object
        // is being handled by this other object.  This is to prevent Dispose methods to be called twice.
        System.GC.SuppressFinalize(this);
        // SuppressFinalize runs first so this half-built wrapper, never bound to a native image,
        // is not finalized after the throw.
        throw throwException;
      }
      // Attach the C++ object and the C# object so that the GCHandle's IntPtr can be retrieved from the C++ object andused by the C++/C# glue library
      ObjectBinder.BindUnbind(this, internalObj);
    }

    public EImageC16(int width, int height) : base(InternalConstructor.Dummy) {
      IsOwningInternalObject = true;

      IntPtr returnVal = ExternC.Euresys_Open_eVision_EImageC16_CTor_EImageC16__SignedInteger32_SignedInteger32.Invoke(out IntPtr internalObj, width, height);

      EException throwException;
      if (returnVal != IntPtr.Zero) {
        IntPtr extObj;
        bool toCreate = true;
        throwException = null;

        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnVal, out extObj);
        if (extObj != IntPtr.Zero) {
          // Try to restore the exception object
          try {
            GCHandle handle = GCHandle.FromIntPtr(extObj);
            object exceptionObject = handle.Target;
            throwException = exceptionObject as EException;
            if (throwException != null) {
              toCreate = false;
            }
          }
          catch (Exception) {
            toCreate = true;
          }
        }

        if (toCreate) {
          throwException = new EException(InternalConstructor.Dummy);
          // Mark the internal object as being owned by the C# object
          ObjectBinder.BindUnbind(throwException, returnVal);
        }
      }
      else
        throwException = null;

      if (throwException != null) {
        // Mark the internal object as being owned by the C# object
        throwException.IsOwningInternalObject = true;
        // Prevent the finalizer of the method that raised the exeption to be launched since the object
        // is being handled by this other object.  This is to prevent Dispose methods to be called twice.
        System.GC.SuppressFinalize(this);
        throw throwException;
      }
      // Attach the C++ object and the C# object so that the GCHandle's IntPtr can be retrieved from the C++ object andused by the C++/C# glue library
      ObjectBinder.BindUnbind(this, internalObj);
    }

    /// <summary>
    /// The finalizer routes into Dispose(bool), which frees the native image only when this wrapper
    /// owns it.
    /// </summary>
    ~EImageC16() {
      Dispose();
    }

    protected override void Dispose(bool disposing) {
      // The pointer is captured before unbinding so the destructor gets the object held on entry.
      IntPtr tmpInternalObject = internalObject_;
      ObjectBinder.BindUnbind(this, IntPtr.Zero);
      // Non-owning wrappers only detach; the native image stays alive for its real owner.
      if (IsOwningInternalObject)
        ExternC.Euresys_Open_eVision_EImageC16_DTor_Euresys_Open_eVision_EImageC16.Invoke(tmpInternalObject);
    }

    public EImageC16(EImageC16 other) : base(InternalConstructor.Dummy) {
      IsOwningInternalObject = true;
      // Null is rejected before any native call; a wrapper whose native image was already
      // destroyed (internalObject_ zero) is rejected next.
      if (Object.Equals(other, null))
        throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
      if (!Object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero))
        throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");

      IntPtr otherRef;
      if (Object.Equals(other, null))
        otherRef = IntPtr.Zero;
      else
        otherRef = other.internalObject_;

      IntPtr returnVal = ExternC.Euresys_Open_eVision_EImageC16_CTor_EImageC16__Euresys_Open_eVision_EImageC16ConstRef.Invoke(out IntPtr internalObj, otherRef);

      EException throwException;
      if (returnVal != IntPtr.Zero) {
        IntPtr extObj;
        bool toCreate = true;
        throwException = null;

        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(returnVal, out extObj);
        if (extObj != IntPtr.Zero) {
          // Try to restore the exception object
          try {
            GCHandle handle = GCHandle.FromIntPtr(extObj);
            object exceptionObject = handle.Target;
            throwException = exceptionObject as EException;
            if (throwException != null) {
              toCreate = false;
            }
          }
          catch (Exception) {
            toCreate = true;
          }
        }

        if (toCreate) {
          throwException = new EException(InternalConstructor.Dummy);
          // Mark the internal object as being owned by the C# object
          ObjectBinder.BindUnbind(throwException, returnVal);
        }
      }
      else
        throwException = null;

      if (throwException != null) {
        // Mark the internal object as being owned by the C# object
        throwException.IsOwningInternalObject = true;
        // Prevent the finalizer of the method that raised the exeption to be launched since the object
        // is being handled by this other object.  This is to prevent Dispose methods to be called twice.
        System.GC.SuppressFinalize(this);
        throw throwException;
      }
      // Attach the C++ object and the C# object so that the GCHandle's IntPtr can be retrieved from the C++ object andused by the C++/C# glue library
      ObjectBinder.BindUnbind(this, internalObj);
    }

    /// <summary>
    /// Called with the GCHandle pointer of a bound wrapper when the native image is destroyed. It
    /// always returns 0, and exceptions never escape because the caller is native.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject) {
      try {
        if (externalObject != IntPtr.Zero) {
          GCHandle objectHandle = GCHandle.FromIntPtr(externalObject);
          lock (objectHandle.Target) {
            if (objectHandle.Target != null) {
              (objectHandle.Target as EImageC16).internalObject_ = IntPtr.Zero;
              (objectHandle.Target as EImageC16).Dispose();
            }
          }
        }
      }
      catch (Exception) {
        // Cannot do better
      }
      return 0;
    }
  }
}
