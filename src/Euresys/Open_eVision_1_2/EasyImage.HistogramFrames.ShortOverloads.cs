/*
 * Static wrappers forward histogram computation and analysis, frame rebuilding and realignment,
 * and profile peak detection to native Open_eVision entry points. Every method runs the same
 * sequence: enter a RabiDeleter using scope, turn each wrapper argument into its native pointer,
 * call the ExternC export, then convert any native exception pointer into a managed EException and
 * throw it. Nothing is stored between calls, so the methods are independent and need no call
 * order. Overloads differ only in pixel type or argument count, and each one calls its own export.
 */
namespace Euresys.Open_eVision_1_2 {
  public partial class EasyImage {
    /// <summary>
    /// Sends the 32-bit source image, the optional 8-bit mask and the output histogram vector to
    /// native code. The two int arguments go through unchanged. The method returns nothing, so
    /// results reach the caller only through the histogram object it passed in.
    /// </summary>
    public static void Histogram(EROIBW32 sourceImage, EROIBW8 mask, EBWHistogramVector histogram, int mostSignificantBit, int numberOfSignificantBits) {
      // The RabiDeleter is disposed when the using block exits, whether the method returns or
      // throws an ArgumentException or EException from inside the block.
      using (new CsWrapper_1_2.RabiDeleter()) {
        // A wrapper whose internalObject_ is IntPtr.Zero is treated as deleted on the native side
        // and rejected before any native call. The checks run in argument order, so if sourceImage
        // and histogram are both deleted, the message names sourceImage.
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        // A null reference is not rejected here and is sent as IntPtr.Zero. Passing null and
        // passing a deleted object therefore behave differently: only the deleted object throws in
        // managed code.
        System.IntPtr __sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        
        if (!object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
        // With mask set to null, __mask becomes IntPtr.Zero and the call goes ahead. Whether a
        // zero mask is accepted is decided by the native function.
        System.IntPtr __mask = (object.Equals(mask, null) ? System.IntPtr.Zero : mask.internalObject_);
        
        if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
        // The histogram is passed as a native pointer, so any output is written into the object
        // the caller already holds, not into a new one.
        System.IntPtr __histogram = (object.Equals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_);
        
        // The export returns IntPtr.Zero on success or a pointer to a native exception object on
        // failure. This return value is the only error channel checked here.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32(__sourceImage, __mask, __histogram, mostSignificantBit, numberOfSignificantBits);
        // Stays null on success. Any non-null value set below is thrown at the end of the method.
        EException __ret;

        // A non-zero pointer means the native call failed and must be turned into a managed
        // EException before the method can leave.
        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          // Starts as true so that every path that does not find a usable existing wrapper ends up
          // creating a new one.
          bool __newReturn = true;
          __ret = null;
          // Asks the native exception for an external context pointer. A non-zero value is treated
          // below as a GCHandle that points to an existing managed object.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              // GCHandle.FromIntPtr turns the raw value back into a handle. If this throws,
              // control goes to the catch below.
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              // The as cast gives null when the handle target is not an EException, so newReturn
              // stays true in that case.
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                // An existing managed EException was found for this native exception, so it is
                // reused and no second wrapper is made.
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              // Any failure while resolving the handle is absorbed here. The method then builds a
              // new wrapper instead of letting the lookup error replace the native one.
              __newReturn = true;
            }
          }
          if (__newReturn) {
            // The Dummy marker selects a constructor for a wrapper that gets its native object
            // from the next line rather than creating one.
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // Passes the new wrapper and the native exception pointer to ObjectBinder.BindUnbind,
            // so the thrown object refers to the exception the native call reported.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          // Success path: no exception object exists, so the throw below is skipped.
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          // Ownership of the native exception is set on both the reused and the new wrapper just
          // before throwing, so the managed object is marked as owning it once it escapes.
          __ret.IsOwningInternalObject = true;
          // Thrown from inside the using block, so the RabiDeleter is still disposed as the
          // exception propagates.
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// Returns one float feature of a histogram, chosen by operation. The minimumIndex value is
    /// passed to native code without any check in C#.
    /// </summary>
    public static float AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature operation, int minimumIndex) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
        // Only one wrapper argument exists here, so the deleted-object check can fail only for
        // histogram.
        System.IntPtr __histogram = (object.Equals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_);
        
        float __ret;
        // The native function writes the float result through the out parameter and returns the
        // exception pointer, the same convention the void methods use.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32(out __ret, __histogram, operation, minimumIndex);
        // Named __ret0 because __ret already holds the float result. The exception-conversion
        // steps below are the same as in Histogram.
        EException __ret0;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret0 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret0 = __target as EException;
              if (! object.Equals(__ret0, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          // Reached when there is no context pointer, the handle lookup throws, or its target is
          // not an EException.
          if (__newReturn) {
            __ret0 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret0, __resultException);
          }
        } else {
          __ret0 = null;
        }
        if (! object.Equals(__ret0, null)) {
          // If this throw happens, the value written to __ret by the failed native call is never
          // returned.
          __ret0.IsOwningInternalObject = true;
          throw __ret0;
        }
        // Reached only when __ret0 stayed null, meaning the native call reported no exception.
        return __ret;
      }
    }

    /// <summary>
    /// Has no minimumIndex parameter. It calls its own export directly instead of forwarding to the
    /// three-argument overload in C#, so any default for that index is chosen on the native side.
    /// </summary>
    public static float AnalyseHistogram(EBWHistogramVector histogram, EHistogramFeature operation) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
        System.IntPtr __histogram = (object.Equals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_);
        
        float __ret;
        // Same out-parameter contract as the longer overload; only the export and its argument
        // list differ.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature(out __ret, __histogram, operation);
        EException __ret0;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret0 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret0 = __target as EException;
              if (! object.Equals(__ret0, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            // Same fallback as in the other methods: when no reusable managed exception is found,
            // a new wrapper is attached to the native pointer.
            __ret0 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret0, __resultException);
          }
        } else {
          __ret0 = null;
        }
        if (! object.Equals(__ret0, null)) {
          __ret0.IsOwningInternalObject = true;
          throw __ret0;
        }
        return __ret;
      }
    }

    /// <summary>
    /// Same managed code as the first AnalyseHistogram overload, but it calls the BW16 export. The
    /// histogram argument keeps the same EBWHistogramVector type.
    /// </summary>
    public static float AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature operation, int minimumIndex) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
        System.IntPtr __histogram = (object.Equals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_);
        
        float __ret;
        // The result comes back through __ret. An exception pointer returned here overrides it:
        // the method throws and does not return the float.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32(out __ret, __histogram, operation, minimumIndex);
        EException __ret0;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret0 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret0 = __target as EException;
              if (! object.Equals(__ret0, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              // A failed handle resolution only switches to building a new wrapper; the native
              // exception is still the one thrown.
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret0 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret0, __resultException);
          }
        } else {
          __ret0 = null;
        }
        if (! object.Equals(__ret0, null)) {
          __ret0.IsOwningInternalObject = true;
          throw __ret0;
        }
        return __ret;
      }
    }

    /// <summary>
    /// BW16 version of the two-argument AnalyseHistogram. It calls its own native export and does
    /// not forward to the overload that takes minimumIndex.
    /// </summary>
    public static float AnalyseHistogramBW16(EBWHistogramVector histogram, EHistogramFeature operation) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(histogram, null) && histogram.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'histogram'.  The object has been deleted inside Open_eVision");
        System.IntPtr __histogram = (object.Equals(histogram, null) ? System.IntPtr.Zero : histogram.internalObject_);
        
        float __ret;
        // Only histogram is checked before this call; the operation enum is passed through as it
        // is.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature(out __ret, __histogram, operation);
        EException __ret0;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret0 = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret0 = __target as EException;
              if (! object.Equals(__ret0, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret0 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret0, __resultException);
          }
        } else {
          __ret0 = null;
        }
        if (! object.Equals(__ret0, null)) {
          __ret0.IsOwningInternalObject = true;
          throw __ret0;
        }
        // The float is returned only on the success path, after the exception check.
        return __ret;
      }
    }

    /// <summary>
    /// Passes an 8-bit source and destination image to the native RebuildFrame export. Any output
    /// reaches the caller through the destination wrapper it supplied.
    /// </summary>
    public static void RebuildFrame(EROIBW8 sourceImage, EROIBW8 destinationImage) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        
        // The destination is checked after the source, so when both are deleted the message names
        // sourceImage.
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        
        // Both images go to native code as raw pointers. If the same wrapper is passed as source
        // and destination, the same pointer is sent twice; C# does not check for this.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(__sourceImage, __destinationImage);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // The wrapper created on the fallback path gets the native exception pointer before it
            // is marked as owning and thrown.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// 16-bit grayscale overload. Only the argument types and the native export differ from the
    /// 8-bit RebuildFrame.
    /// </summary>
    public static void RebuildFrame(EROIBW16 sourceImage, EROIBW16 destinationImage) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        
        // The call succeeds only if this returns IntPtr.Zero; nothing else is read back in managed
        // code.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(__sourceImage, __destinationImage);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          // As in every method here, ownership is set on the wrapper immediately before the throw.
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// Color (C24) overload of RebuildFrame, with the same check, call and throw sequence.
    /// </summary>
    public static void RebuildFrame(EROIC24 sourceImage, EROIC24 destinationImage) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        
        // Source and destination must both be EROIC24, so mixing pixel types is a compile-time
        // error rather than a native one.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(__sourceImage, __destinationImage);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// Passes the 8-bit images and an integer offset to the native RealignFrame export. The offset
    /// is not range-checked in C#, so a negative or large value reaches native code unchanged.
    /// </summary>
    public static void RealignFrame(EROIBW8 sourceImage, EROIBW8 destinationImage, int offset) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        
        // Offset is the only non-pointer argument. A failure is reported only through the returned
        // exception pointer.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32(__sourceImage, __destinationImage, offset);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // This fallback is reached even when the context pointer was non-zero, if its handle
            // target turned out not to be an EException.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// 16-bit RealignFrame. It follows the 8-bit version step for step, apart from the argument
    /// types and export.
    /// </summary>
    public static void RealignFrame(EROIBW16 sourceImage, EROIBW16 destinationImage, int offset) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        
        // As in the 8-bit overload, null images become IntPtr.Zero and their acceptance is decided
        // natively.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32(__sourceImage, __destinationImage, offset);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// Color RealignFrame. Both images must be EROIC24; the offset is handled exactly as in the
    /// grayscale overloads.
    /// </summary>
    public static void RealignFrame(EROIC24 sourceImage, EROIC24 destinationImage, int offset) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __sourceImage = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        System.IntPtr __destinationImage = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        
        // Deleted wrappers have already thrown ArgumentException before this point, so only null
        // or live pointers reach the export.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32(__sourceImage, __destinationImage, offset);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          // The owning flag is set on both the reused and the new exception wrapper before it
          // leaves the method.
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// Sends an 8-bit profile vector and a peak vector to native peak detection, along with low and
    /// high thresholds and a minimum amplitude. Detected peaks are returned only through the peaks
    /// object.
    /// </summary>
    public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, int lowThreshold, int highThreshold, int minimumAmplitude) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(profile, null) && profile.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'profile'.  The object has been deleted inside Open_eVision");
        System.IntPtr __profile = (object.Equals(profile, null) ? System.IntPtr.Zero : profile.internalObject_);
        
        // The output vector is checked after the input profile. A null peaks argument is sent as
        // IntPtr.Zero and not rejected here.
        if (!object.Equals(peaks, null) && peaks.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'peaks'.  The object has been deleted inside Open_eVision");
        System.IntPtr __peaks = (object.Equals(peaks, null) ? System.IntPtr.Zero : peaks.internalObject_);
        
        // All three integer limits are passed unchanged. C# does not check, for example, that
        // lowThreshold is at most highThreshold.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32(__profile, __peaks, lowThreshold, highThreshold, minimumAmplitude);
        // Holds the exception to throw, if any; the method itself returns nothing.
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// Drops minimumAmplitude and calls a separate export. It is not implemented by calling the
    /// five-argument overload.
    /// </summary>
    public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, int lowThreshold, int highThreshold) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(profile, null) && profile.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'profile'.  The object has been deleted inside Open_eVision");
        System.IntPtr __profile = (object.Equals(profile, null) ? System.IntPtr.Zero : profile.internalObject_);
        
        if (!object.Equals(peaks, null) && peaks.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'peaks'.  The object has been deleted inside Open_eVision");
        System.IntPtr __peaks = (object.Equals(peaks, null) ? System.IntPtr.Zero : peaks.internalObject_);
        
        // Only the two thresholds go to native code here; any value used for the missing amplitude
        // is set on that side.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32(__profile, __peaks, lowThreshold, highThreshold);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // New exception wrappers are built in the same way in all three GetProfilePeaks
            // overloads.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

    /// <summary>
    /// Shortest overload, taking only lowThreshold. Like the others, it has its own native export
    /// rather than delegating in managed code.
    /// </summary>
    public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks, int lowThreshold) {
      using (new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(profile, null) && profile.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'profile'.  The object has been deleted inside Open_eVision");
        System.IntPtr __profile = (object.Equals(profile, null) ? System.IntPtr.Zero : profile.internalObject_);
        
        if (!object.Equals(peaks, null) && peaks.internalObject_ == System.IntPtr.Zero)
          throw new System.ArgumentException("Invalid argument 'peaks'.  The object has been deleted inside Open_eVision");
        System.IntPtr __peaks = (object.Equals(peaks, null) ? System.IntPtr.Zero : peaks.internalObject_);
        
        // The exception pointer returned here is the only result checked. The peaks vector carries
        // any output back to the caller.
        System.IntPtr __resultException = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32(__profile, __peaks, lowThreshold);
        EException __ret;

        if (__resultException != System.IntPtr.Zero) {
          System.IntPtr __exceptionContextPtr;
          bool __newReturn = true;
          __ret = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__resultException, out __exceptionContextPtr);
          if (__exceptionContextPtr != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle __handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exceptionContextPtr);
              object __target = __handle.Target;
              __ret = __target as EException;
              if (! object.Equals(__ret, null)) {
                __newReturn = false;
              }
            }
            catch (System.Exception e) {
              __newReturn = true;
            }
          }
          if (__newReturn) {
            __ret = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__ret, __resultException);
          }
        } else {
          __ret = null;
        }
        if (! object.Equals(__ret, null)) {
          // Marking ownership before the throw applies here as in every other wrapper in this
          // class.
          __ret.IsOwningInternalObject = true;
          throw __ret;
        }
        
      }
    }

  }

}
