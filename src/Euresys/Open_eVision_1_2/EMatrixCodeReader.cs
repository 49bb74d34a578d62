/*
 * Wraps a native matrix-code reader in a disposable managed class. Each public member checks that
 * the wrapper still holds a native handle, forwards to a matching ExternC entry point, and turns
 * any exception handle that comes back into a thrown EException. Native objects and their wrappers
 * are linked both ways: ObjectBinder.BindUnbind attaches a handle to a wrapper, and a GCHandle
 * pointer kept on the native side lets the code reuse an existing wrapper. IsOwningInternalObject
 * decides whether disposal destroys the native reader. The Stream and string overloads of Load and
 * Save build a temporary ESerializer.
 */
namespace Euresys.Open_eVision_1_2 {
  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Holds one native handle in internalObject_. A zero handle means the wrapper was never bound or
  /// its native reader has been deleted, and every member other than the constructors and Dispose
  /// throws in that state. The public constructor creates and owns a new native reader. The
  /// InternalConstructor overload gives a wrapper to a native object that already exists.
  /// </summary>
  public unsafe class EMatrixCodeReader : IDisposable {
    /// <summary>
    /// Receives a pointer made from a GCHandle to a wrapper and detaches that wrapper from its
    /// native object. Ownership is cleared first, so the Dispose call below only unbinds and does
    /// not run the native destructor again. The handle is then zeroed, so later member calls throw
    /// AccessViolationException instead of reaching the native object. The callback always returns
    /// 0.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject)
    {
      // A zero pointer is ignored, and every exception is swallowed, including one from
      // GCHandle.FromIntPtr on a bad pointer, so no managed exception propagates back out to the
      // native caller.
      try { if (externalObject!=IntPtr.Zero) {
        GCHandle gch = GCHandle.FromIntPtr(externalObject);
        Object target = gch.Target;

        // Locking on the wrapper serializes this callback with Dispose, which locks the same
        // object, so the two cannot tear down the same handle at the same time.
        lock (target) {
          if (target != null) {
            (target as EMatrixCodeReader).IsOwningInternalObject = false;
            (target as EMatrixCodeReader).Dispose();
            (target as EMatrixCodeReader).internalObject_ = IntPtr.Zero;
          }
        }
      }} catch(Exception){}

      return 0;
    }


    /// <summary>
    /// When true, Dispose(bool) calls the native destructor; when false, it only unbinds. The
    /// public constructor and the protected EMatrixCodeReader(EMatrixCodeReader) constructor set it
    /// to true, the InternalConstructor overload sets it to false, and DestructionCallback clears
    /// it before disposing.
    /// </summary>
    internal bool IsOwningInternalObject = true;   // must be here for callback references
    /// <summary>
    /// Native reader handle, checked against IntPtr.Zero before every ExternC call. Read, Learn and
    /// LearnMore read the same field on their EROIBW8 argument to get the image handle they pass
    /// on.
    /// </summary>
    protected internal IntPtr internalObject_ = IntPtr.Zero;  // must be here for callback references

    // the next member is not used by this class, but it is necessary when the internal code references the C# object.  Otherwise it causes memory corruption
#pragma warning disable 414
    protected internal IntPtr csHandle_ = IntPtr.Zero;
#pragma warning restore 414

    /// <summary>
    /// Creates a wrapper without a native object and without ownership, so disposing it does not
    /// destroy a native reader unless ownership is set later. The handle stays zero until a caller
    /// binds one.
    /// </summary>
    internal  EMatrixCodeReader(InternalConstructor notUsed)
    {
      IsOwningInternalObject = false;
    }

    /// <summary>
    /// Creates a new native reader and binds this wrapper to it as owner. If the native constructor
    /// reports an exception, that exception is thrown and the wrapper is never bound, so
    /// internalObject_ stays zero.
    /// </summary>
    public  EMatrixCodeReader()
    {
      IsOwningInternalObject = true;
      IntPtr exceptionHandle;
      IntPtr temp;
      {
// The native constructor returns an exception handle, which is zero on success, and writes the new
// reader handle to temp.
exceptionHandle = ExternC.Euresys_Open_eVision_EMatrixCodeReader_CTor_EMatrixCodeReader_(out temp);

          EException externalException;
          if (exceptionHandle!=IntPtr.Zero) {
            bool mustCreateWrapper = true;
            externalException = null;
            IntPtr externalObjectPtr;
            // Asks the native exception for the managed wrapper it is already tied to, if any, in
            // the form of a GCHandle pointer.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionHandle, out externalObjectPtr);

            if (externalObjectPtr!=IntPtr.Zero) {
              // The existing wrapper is reused only when the pointer resolves to a live
              // EException. A freed handle makes FromIntPtr throw, and a cleared one gives a null
              // target. Both cases fall through to building a new wrapper.
              try {
                GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
                Object target = gch.Target;
                externalException = target as EException;

                if (externalException!=null) {
                  mustCreateWrapper = false;
                }
              } catch(Exception) {
                mustCreateWrapper = true;
              }
            }

            // No reusable wrapper was found, so a fresh EException is created without a native
            // object and then bound to the exception handle.
            if (mustCreateWrapper) {
              externalException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(externalException, exceptionHandle);
            }

          } else { // if exceptionHandle!=IntPtr.Zero
            externalException = null;
          }
          // The thrown exception is marked as the owner of its native object. Finalization of this
          // half-built reader is suppressed because it never received a native handle.
          if (externalException!=null) {
            {externalException.IsOwningInternalObject = true;GC.SuppressFinalize(this);}
            throw externalException;
          }

}
      // Binding happens only after the exception check, so a reader is bound only when the native
      // constructor succeeded.
      ObjectBinder.BindUnbind(this, temp);
    }

    /// <summary>
    /// Runs the native read on a BW8 region and returns the result as an EMatrixCode. The checks
    /// run in this order: a null roi, then a roi whose native object was deleted (both throw
    /// ArgumentException), then a deleted reader (AccessViolationException).
    /// </summary>
    public EMatrixCode Read(EROIBW8  roi)
    {
      // The RabiDeleter is disposed when the using block exits, including when one of the checks
      // or the native call throws.
      using (new RabiDeleter()) {
        // Object.Equals(roi, null) tests for a null reference without going through any ==
        // operator that EROIBW8 may define.
        if (Object.Equals(roi,null)) { throw new ArgumentException("Invalid argument 'roi'.  The object must be initialized"); }
        if (!Object.Equals(roi,null) && roi.internalObject_==IntPtr.Zero) { throw new ArgumentException("Invalid argument 'roi'.  The object has been deleted inside Open_eVision"); }
        IntPtr param_roi;
        if (Object.Equals(roi,null)) param_roi = IntPtr.Zero; else param_roi = roi.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        IntPtr returnValue;
        // The native call writes the result handle to returnValue and returns an exception handle
        // that is zero on success. returnValue is only read after the exception check below.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Read_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef(internalObject_,out returnValue, param_roi);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      // Converts a native exception the same way as the constructor: reuse the wrapper the native
      // exception already points back to, otherwise create and bind a new EException, then throw
      // it.
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      // Unlike returned results, exceptions are marked as owning even when an existing wrapper was
      // reused.
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }

        Euresys.Open_eVision_1_2.EMatrixCode  wrapexpr_2;
        // A zero result handle gives null rather than an exception, so callers must check the
        // returned value before using it.
        if (returnValue!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_2 = null;
          IntPtr externalObjectPtr;
          // A native result that already has a managed wrapper returns that same object, so
          // repeated lookups of one native code do not produce duplicate wrappers.
          ExternC.Euresys_Open_eVision_EMatrixCode_GetExternalObject(returnValue, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_2 = target as Euresys.Open_eVision_1_2.EMatrixCode;

              if (wrapexpr_2!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_2 = new Euresys.Open_eVision_1_2.EMatrixCode(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_2, returnValue);
            // Only a newly created wrapper is marked as owning the native code. A reused wrapper
            // keeps the ownership it already had.
            wrapexpr_2.IsOwningInternalObject = true;
          }

        } else { // if returnValue!=IntPtr.Zero
          wrapexpr_2 = null;
        }
return      wrapexpr_2;
      }
    }

    /// <summary>
    /// Forwards to the native reset with only the reader handle and no result. It throws only for a
    /// deleted reader or an exception reported by the native call.
    /// </summary>
    public void Reset()
    {
      using (new RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        // The exception handling below matches Read, but there is no result handle to convert
        // afterwards.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Reset_(internalObject_);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }

      }
    }

    /// <summary>
    /// Has the same contract as Read: it needs a non-null roi with a live native object and a live
    /// reader. It calls the native learn entry point, and the returned EMatrixCode follows the same
    /// null, reuse and ownership rules as in Read.
    /// </summary>
    public EMatrixCode Learn(EROIBW8  roi)
    {
      using (new RabiDeleter()) {
        if (Object.Equals(roi,null)) { throw new ArgumentException("Invalid argument 'roi'.  The object must be initialized"); }
        // A roi wrapper with a zero handle has no native image behind it, so it is rejected here
        // before any native call is made.
        if (!Object.Equals(roi,null) && roi.internalObject_==IntPtr.Zero) { throw new ArgumentException("Invalid argument 'roi'.  The object has been deleted inside Open_eVision"); }
        IntPtr param_roi;
        if (Object.Equals(roi,null)) param_roi = IntPtr.Zero; else param_roi = roi.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        IntPtr returnValue;
        // Passes the same three values as Read: the reader handle, the out result and the region
        // handle.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Learn_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef(internalObject_,out returnValue, param_roi);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }

        Euresys.Open_eVision_1_2.EMatrixCode  wrapexpr_2;
        if (returnValue!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_2 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EMatrixCode_GetExternalObject(returnValue, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_2 = target as Euresys.Open_eVision_1_2.EMatrixCode;

              if (wrapexpr_2!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_2 = new Euresys.Open_eVision_1_2.EMatrixCode(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_2, returnValue);
            // A freshly built result from learning is owned by its wrapper, as in Read; a reused
            // wrapper is left unchanged.
            wrapexpr_2.IsOwningInternalObject = true;
          }

        } else { // if returnValue!=IntPtr.Zero
          wrapexpr_2 = null;
        }
return      wrapexpr_2;
      }
    }

    /// <summary>
    /// Follows Learn but calls the LearnMore entry point, with the same argument checks, the same
    /// exception conversion and the same handling of the returned EMatrixCode, including null when
    /// the native result handle is zero.
    /// </summary>
    public EMatrixCode LearnMore(EROIBW8  roi)
    {
      using (new RabiDeleter()) {
        if (Object.Equals(roi,null)) { throw new ArgumentException("Invalid argument 'roi'.  The object must be initialized"); }
        if (!Object.Equals(roi,null) && roi.internalObject_==IntPtr.Zero) { throw new ArgumentException("Invalid argument 'roi'.  The object has been deleted inside Open_eVision"); }
        IntPtr param_roi;
        if (Object.Equals(roi,null)) param_roi = IntPtr.Zero; else param_roi = roi.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        IntPtr returnValue;
        // The native entry point receives the reader handle and the region handle and fills
        // returnValue in the same way as in Learn.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_LearnMore_Euresys_Open_eVision_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef(internalObject_,out returnValue, param_roi);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }

        Euresys.Open_eVision_1_2.EMatrixCode  wrapexpr_2;
        if (returnValue!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_2 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EMatrixCode_GetExternalObject(returnValue, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_2 = target as Euresys.Open_eVision_1_2.EMatrixCode;

              if (wrapexpr_2!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_2 = new Euresys.Open_eVision_1_2.EMatrixCode(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_2, returnValue);
            wrapexpr_2.IsOwningInternalObject = true;
          }

        } else { // if returnValue!=IntPtr.Zero
          wrapexpr_2 = null;
        }
return      wrapexpr_2;
      }
    }

    /// <summary>
    /// Unlike Read, a null serializer is not rejected; it reaches the native load as a zero handle.
    /// Only a serializer whose native object has been deleted raises ArgumentException here.
    /// </summary>
    public void Load(ESerializer  serializer)
    {
      using (new RabiDeleter()) {
        if (!Object.Equals(serializer,null) && serializer.internalObject_==IntPtr.Zero) { throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision"); }
        IntPtr param_serializer;
        if (Object.Equals(serializer,null)) param_serializer = IntPtr.Zero; else param_serializer = serializer.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        // The reader's settings live on the native side and this class holds no managed copies of
        // them, so after loading, the property getters read the loaded values back through native
        // calls.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, param_serializer);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }

      }
    }

    /// <summary>
    /// Writes the reader's state through the given serializer, with the same null and
    /// deleted-serializer rules as Load(ESerializer).
    /// </summary>
    public void Save(ESerializer  serializer)
    {
      using (new RabiDeleter()) {
        if (!Object.Equals(serializer,null) && serializer.internalObject_==IntPtr.Zero) { throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision"); }
        IntPtr param_serializer;
        if (Object.Equals(serializer,null)) param_serializer = IntPtr.Zero; else param_serializer = serializer.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        // Same call shape as the native load: the reader handle, then the serializer handle, which
        // is zero when serializer is null.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, param_serializer);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }

      }
    }

    /// <summary>
    /// Passes the ELearnParam index and the flag straight to the native call. This wrapper does no
    /// range check on the index, so a value the native side rejects comes back as a thrown
    /// EException.
    /// </summary>
    public void SetLearnMaskElement(ELearnParam  index, bool  value)
    {
      using (new RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetLearnMaskElement__Euresys_Open_eVision_ELearnParam_Boolean(internalObject_, index, value);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }

      }
    }

    /// <summary>
    /// Reads one flag by the same ELearnParam index that SetLearnMaskElement uses.
    /// </summary>
    public bool GetLearnMaskElement(ELearnParam  index)
    {
      using (new RabiDeleter()) {
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        bool returnValue;
        // returnValue is written by the native call and returned only when no exception handle
        // came back.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetLearnMaskElement_Boolean_Euresys_Open_eVision_ELearnParam(internalObject_,out returnValue, index);

      Euresys.Open_eVision_1_2.EException  wrapexpr_1;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_1 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_1!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_1 = null;
      }
      if (wrapexpr_1!=null) {
        { wrapexpr_1.IsOwningInternalObject = true;}
        throw wrapexpr_1;
      }
return      returnValue;
      }
    }

    /// <summary>
    /// Sets ownership but binds no handle, so a wrapper built this way throws
    /// AccessViolationException from every member until a handle is bound to it.
    /// </summary>
    protected EMatrixCodeReader(EMatrixCodeReader other)
    {
      IsOwningInternalObject = true;
    }

    /// <summary>
    /// Runs Dispose on the finalizer thread for readers the caller never disposed. An owning reader
    /// then destroys its native object there.
    /// </summary>
    ~EMatrixCodeReader()  {
      Dispose();
    }

    /// <summary>
    /// Locks the wrapper, which is the same lock DestructionCallback takes, and acts only while a
    /// handle is bound. Calling it twice, or after the native side has detached the wrapper, does
    /// nothing.
    /// </summary>
    public void Dispose()
    {
      lock (this) {
        if (internalObject_ != IntPtr.Zero) {
          Dispose(true);
          // Once the handle is released the finalizer has no work left, so it is suppressed.
          GC.SuppressFinalize(this);
        }
      }
    }

    /// <summary>
    /// The handle is copied before unbinding because the native destructor runs after
    /// ObjectBinder.BindUnbind(this, IntPtr.Zero) and still needs the original value. A wrapper
    /// that does not own its native object is only unbound.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      IntPtr tempHandle = internalObject_;
      ObjectBinder.BindUnbind(this, IntPtr.Zero);
      if (IsOwningInternalObject) {
        ExternC.Euresys_Open_eVision_EMatrixCodeReader_DTor_Euresys_Open_eVision_EMatrixCodeReader(tempHandle);
      }
    }

    /// <summary>
    /// Loads from a managed stream by building a temporary callback-driven ESerializer around it
    /// and passing that serializer to the same native load as Load(ESerializer). Both temporary
    /// objects are registered with the local deleter, which is disposed when the block ends,
    /// whether the native call returns or throws.
    /// </summary>
    public void Load(System.IO.Stream stream)
    {
      using (RabiDeleter __localDeleter = new RabiDeleter()) {
        IntPtr param_serializer;
        // The HandleHolder exposes a GCHandle for the stream. Its pointer is passed to the
        // serializer as the context value, alongside the callbacks.
        HandleHolder handleHolder_1 = new HandleHolder(stream);
        __localDeleter.AddForDeletion(handleHolder_1);
        // The five callbacks are converted with Marshal.GetFunctionPointerForDelegate from members
        // reached through the CallbackSerializerHolder type. These delegates must stay reachable
        // for as long as native code may call the pointers, because the pointer of a collected
        // delegate is no longer valid.
        Euresys.Open_eVision_1_2.ESerializer  wrapexpr_1 = ESerializer.CreateCallbackReader(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(handleHolder_1.Handle));
        // The temporary serializer is marked as owner and added to the deleter after the holder.
        wrapexpr_1.IsOwningInternalObject = true;
        __localDeleter.AddForDeletion(wrapexpr_1);
        param_serializer = wrapexpr_1.internalObject_;
        // The reader check comes after the serializer is built, so a deleted reader still creates
        // the temporary objects. The deleter releases them when the AccessViolationException
        // leaves the block.
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        // Same native load entry point as Load(ESerializer), given the handle of the temporary
        // serializer.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, param_serializer);

      Euresys.Open_eVision_1_2.EException  wrapexpr_2;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_2 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_2 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_2!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_2 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_2, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_2 = null;
      }
      if (wrapexpr_2!=null) {
        { wrapexpr_2.IsOwningInternalObject = true;}
        throw wrapexpr_2;
      }

      }
    }

    /// <summary>
    /// The string is handed to ESerializer.CreateFileReader, and the resulting owning serializer is
    /// released by the deleter once the native load finishes or throws.
    /// </summary>
    public void Load(String  stream)
    {
      using (RabiDeleter __localDeleter = new RabiDeleter()) {
        IntPtr param_serializer;
        Euresys.Open_eVision_1_2.ESerializer  wrapexpr_1 = ESerializer.CreateFileReader(stream); wrapexpr_1.IsOwningInternalObject = true;
        __localDeleter.AddForDeletion(wrapexpr_1);
        param_serializer = wrapexpr_1.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        // Any exception from opening the file has already been thrown by CreateFileReader, before
        // this call is reached.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, param_serializer);

      Euresys.Open_eVision_1_2.EException  wrapexpr_2;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_2 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_2 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_2!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_2 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_2, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_2 = null;
      }
      if (wrapexpr_2!=null) {
        { wrapexpr_2.IsOwningInternalObject = true;}
        throw wrapexpr_2;
      }

      }
    }

    /// <summary>
    /// Write-side counterpart of Load(Stream). It uses the same holder, the same five callback
    /// members and the same context pointer, but creates the serializer with CreateCallbackWriter
    /// and passes it to the native save.
    /// </summary>
    public void Save(System.IO.Stream stream)
    {
      using (RabiDeleter __localDeleter = new RabiDeleter()) {
        IntPtr param_serializer;
        HandleHolder handleHolder_1 = new HandleHolder(stream);
        __localDeleter.AddForDeletion(handleHolder_1);
        Euresys.Open_eVision_1_2.ESerializer  wrapexpr_1 = ESerializer.CreateCallbackWriter(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(handleHolder_1.Handle));
        wrapexpr_1.IsOwningInternalObject = true;
        __localDeleter.AddForDeletion(wrapexpr_1);
        param_serializer = wrapexpr_1.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        // The native save writes through the temporary writer while the holder and serializer are
        // still registered with the deleter and have not yet been released.
        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, param_serializer);

      Euresys.Open_eVision_1_2.EException  wrapexpr_2;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_2 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_2 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_2!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_2 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_2, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_2 = null;
      }
      if (wrapexpr_2!=null) {
        { wrapexpr_2.IsOwningInternalObject = true;}
        throw wrapexpr_2;
      }

      }
    }

    /// <summary>
    /// Creates a file writer from the string in ESerializerFileWriterMode.Overwrite, saves through
    /// it, and lets the deleter release the writer afterwards.
    /// </summary>
    public void Save(String  stream)
    {
      using (RabiDeleter __localDeleter = new RabiDeleter()) {
        IntPtr param_serializer;
        Euresys.Open_eVision_1_2.ESerializer  wrapexpr_1 = ESerializer.CreateFileWriter(stream, ESerializerFileWriterMode.Overwrite); wrapexpr_1.IsOwningInternalObject = true;
        __localDeleter.AddForDeletion(wrapexpr_1);
        param_serializer = wrapexpr_1.internalObject_;
        if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

        IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, param_serializer);

      Euresys.Open_eVision_1_2.EException  wrapexpr_2;
      if (exceptionVariable!=IntPtr.Zero) {
        bool mustCreateWrapper = true;
        wrapexpr_2 = null;
        IntPtr externalObjectPtr;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

        if (externalObjectPtr!=IntPtr.Zero) {
          try {
            GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
            Object target = gch.Target;
            wrapexpr_2 = target as Euresys.Open_eVision_1_2.EException;

            if (wrapexpr_2!=null) {
              mustCreateWrapper = false;
            }
          } catch(Exception) {
            mustCreateWrapper = true;
          }
        }

        if (mustCreateWrapper) {
          wrapexpr_2 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(wrapexpr_2, exceptionVariable);
        }

      } else { // if exceptionVariable!=IntPtr.Zero
        wrapexpr_2 = null;
      }
      if (wrapexpr_2!=null) {
        { wrapexpr_2.IsOwningInternalObject = true;}
        throw wrapexpr_2;
      }

      }
    }
    /// <summary>
    /// Read-only property that returns a wrapper for the search parameters object held by the
    /// native reader. There is no setter; any changes go through the returned object.
    /// </summary>
    public ESearchParamsType SearchParams {
      get  {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          IntPtr returnValue;
          // The native getter writes a handle to returnValue, or zero, which the code below turns
          // into null.
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetSearchParams_Euresys_Open_eVision_ESearchParamsTypeRef(internalObject_,out returnValue);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }

          Euresys.Open_eVision_1_2.ESearchParamsType  wrapexpr_2;
          if (returnValue!=IntPtr.Zero) {
            bool mustCreateWrapper = true;
            wrapexpr_2 = null;
            IntPtr externalObjectPtr;
            ExternC.Euresys_Open_eVision_ESearchParamsType_GetExternalObject(returnValue, out externalObjectPtr);

            if (externalObjectPtr!=IntPtr.Zero) {
              try {
                GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
                Object target = gch.Target;
                wrapexpr_2 = target as Euresys.Open_eVision_1_2.ESearchParamsType;

                if (wrapexpr_2!=null) {
                  mustCreateWrapper = false;
                }
              } catch(Exception) {
                mustCreateWrapper = true;
              }
            }

            if (mustCreateWrapper) {
              // Unlike the EMatrixCode results of Read and Learn, a wrapper built here gets no
              // ownership flag in this code, so it keeps whatever the InternalConstructor overload
              // of ESearchParamsType assigns.
              wrapexpr_2 = new Euresys.Open_eVision_1_2.ESearchParamsType(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(wrapexpr_2, returnValue);
            }

          } else { // if returnValue!=IntPtr.Zero
            wrapexpr_2 = null;
          }
  return      wrapexpr_2;
        }
      }
    }

    /// <summary>
    /// Boolean setting that is read from and written to the native reader on each access. Nothing
    /// is cached in the wrapper, so every get makes a native call.
    /// </summary>
    public bool ComputeGrading {
      get  {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          bool returnValue;
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetComputeGrading_CapitalizedBoolean(internalObject_,out returnValue);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }
  return      returnValue;
        }
      }
      // A failure reported by the native setter comes back as a thrown EException after the same
      // conversion used by the getter.
      set {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetComputeGrading__CapitalizedBoolean(internalObject_, value);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }

        }
      }
    }

    /// <summary>
    /// Single-precision setting forwarded to the native reader on every get and set. This wrapper
    /// does not compare it with MaximumPrintGrowth or NominalPrintGrowth; each value is sent on its
    /// own.
    /// </summary>
    public Single MinimumPrintGrowth {
      get  {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          Single returnValue;
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMinimumPrintGrowth_Float32(internalObject_,out returnValue);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }
  return      returnValue;
        }
      }
      set {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          // The value is passed unchanged; setting 0.5f, for example, sends 0.5f to the native
          // setter, and the getter reports whatever the native side then holds.
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMinimumPrintGrowth__Float32(internalObject_, value);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }

        }
      }
    }

    /// <summary>
    /// Same pattern as MinimumPrintGrowth: a Single read or written through its own native entry
    /// point, after a zero-handle check.
    /// </summary>
    public Single MaximumPrintGrowth {
      get  {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          Single returnValue;
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMaximumPrintGrowth_Float32(internalObject_,out returnValue);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }
  return      returnValue;
        }
      }
      set {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          // Failures from the native setter are thrown as EException; no check against
          // MinimumPrintGrowth is made here.
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMaximumPrintGrowth__Float32(internalObject_, value);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }

        }
      }
    }

    /// <summary>
    /// Third print-growth setting, handled like the other two, with no check here that it lies
    /// between the minimum and maximum values.
    /// </summary>
    public Single NominalPrintGrowth {
      get  {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          Single returnValue;
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetNominalPrintGrowth_Float32(internalObject_,out returnValue);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }
  return      returnValue;
        }
      }
      set {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          // The value goes to the native setter unchanged, and any reported failure is thrown as
          // EException.
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetNominalPrintGrowth__Float32(internalObject_, value);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }

        }
      }
    }

    /// <summary>
    /// Int32 setting stored on the native reader. The getter and the setter each make one native
    /// call, and this wrapper applies no range check to the value.
    /// </summary>
    public Int32 TimeOut {
      get  {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          Int32 returnValue;
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetTimeOut_UnsignedInteger32(internalObject_,out returnValue);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }
  return      returnValue;
        }
      }
      set {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          // The value is passed to the native setter as given, and any exception it reports is
          // converted and thrown.
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetTimeOut__UnsignedInteger32(internalObject_, value);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }

        }
      }
    }

    /// <summary>
    /// Single ratio setting forwarded to the native reader on every access, with the usual
    /// zero-handle check and exception conversion.
    /// </summary>
    public Single MaxHeightWidthRatio {
      get  {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          Single returnValue;
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_GetMaxHeightWidthRatio_Float32(internalObject_,out returnValue);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }
  return      returnValue;
        }
      }
      set {
        using (new RabiDeleter()) {
          if (internalObject_ == IntPtr.Zero) { throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"); }

          // The setter sends the ratio unchanged, and a failure reported by the native side
          // surfaces as EException.
          IntPtr exceptionVariable = ExternC.Euresys_Open_eVision_EMatrixCodeReader_SetMaxHeightWidthRatio__Float32(internalObject_, value);

        Euresys.Open_eVision_1_2.EException  wrapexpr_1;
        if (exceptionVariable!=IntPtr.Zero) {
          bool mustCreateWrapper = true;
          wrapexpr_1 = null;
          IntPtr externalObjectPtr;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionVariable, out externalObjectPtr);

          if (externalObjectPtr!=IntPtr.Zero) {
            try {
              GCHandle gch = GCHandle.FromIntPtr(externalObjectPtr);
              Object target = gch.Target;
              wrapexpr_1 = target as Euresys.Open_eVision_1_2.EException;

              if (wrapexpr_1!=null) {
                mustCreateWrapper = false;
              }
            } catch(Exception) {
              mustCreateWrapper = true;
            }
          }

          if (mustCreateWrapper) {
            wrapexpr_1 = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(wrapexpr_1, exceptionVariable);
          }

        } else { // if exceptionVariable!=IntPtr.Zero
          wrapexpr_1 = null;
        }
        if (wrapexpr_1!=null) {
          { wrapexpr_1.IsOwningInternalObject = true;}
          throw wrapexpr_1;
        }

        }
      }
    }
  }
}
