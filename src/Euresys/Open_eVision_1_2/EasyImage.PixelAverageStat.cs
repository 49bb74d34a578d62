/*
 * Exposes pixel statistics for 8-bit gray, 16-bit gray and 24-bit color regions as static
 * overloads on the partial EasyImage class: maximum, average, minimum/maximum/average together,
 * and standard deviation with mean. Each overload forwards to one native entry point in ExternC.
 * Every overload takes the same path: open a RabiDeleter scope, reject any wrapper whose
 * internalObject_ is IntPtr.Zero, turn each argument into a native pointer with null becoming
 * IntPtr.Zero, call the native function with the caller's out parameters, and inspect the returned
 * pointer. A zero return means success, and the outs hold what the native side wrote. A non-zero
 * return is a native error object, which is turned into an EException and thrown; that exception
 * is either the managed instance recovered through a stored GCHandle or a freshly bound wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2 {
  public partial class EasyImage {
    /// <summary>
    /// <para>Get the maximum pixel value in the source image and copy it in EBW16</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelMax(EROIBW16 sourceImage, out EBW16 maximumValue) {
      // The RabiDeleter is created before any check and is disposed whenever this block exits.
      // That covers the normal return as well as the ArgumentException and EException throws
      // below, so every exit path passes through its Dispose.
      using (new RabiDeleter()) {
        // The static Object.Equals compares against null by reference and bypasses any == operator
        // or Equals override on the wrapper. A non-null wrapper with a zero internalObject_ is
        // rejected here, before the native call runs. A null sourceImage is not rejected.
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        // Null maps to IntPtr.Zero, so a null sourceImage still reaches the native call, and the
        // outcome is decided there. A live image passes its internalObject_ unchanged.
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // maximumValue is bound directly to the native out argument, so the EBW16 value is
        // whatever the native side writes. The returned r is IntPtr.Zero on success and otherwise
        // identifies a native error object.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref.Invoke(a0, out maximumValue);
        // Both branches yield null, so __retres stays null on success, and the check before return
        // lets control fall through to it.
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          // Asks the native error object for a stored GCHandle value through an out argument.
          // IntPtr.Zero means there is nothing to recover, and the block below skips straight to
          // building a new wrapper.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              // FromIntPtr rebuilds the GCHandle from the stored pointer, and Target yields the
              // object it refers to. The as cast leaves __retres null when that object is not an
              // EException, in which case isNew stays true.
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          // Reached with no usable existing wrapper: no stored handle, a handle lookup that threw,
          // or a target of another type.
          if (isNew) {
            // A new EException is only made when none could be recovered. It is built through the
            // internal-constructor overload and then passed with r to ObjectBinder.BindUnbind.
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        // Non-null only when the native call failed. The flag is set on reused and new wrappers
        // alike right before the throw, so the caller always receives an EException with
        // IsOwningInternalObject true.
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        // Success path: every out value comes from the native call, and leaving the using block
        // closes the RabiDeleter scope.
        return;
      }
    }
    /// <summary>
    /// <para>Get the maximum pixel value in the source image and copy it in EBW8</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelMax(EROIBW8 sourceImage, EROIBW8 mask, out EBW8 maximumValue) {
      // Same sequence as the unmasked overload, with an EROIBW8 mask added. The out type EBW8
      // matches the 8-bit source.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // The mask is validated only after sourceImage. When both wrappers have a zero
        // internalObject_, the ArgumentException therefore names 'sourceImage'.
        if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
        }
        // A null mask becomes IntPtr.Zero just like a null source. For example, a live sourceImage
        // with a null mask sends (image pointer, IntPtr.Zero) to the native call.
        System.IntPtr a1 = Object.Equals(mask, null)? System.IntPtr.Zero : mask.internalObject_;
        // Arguments go in the order source, then mask, then the out value, matching the order in
        // the native entry point's name.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref.Invoke(a0, a1, out maximumValue);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          // This recovery step and the ones after it only run when r is non-zero. On success the
          // whole block is skipped.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        // Throwing from inside the using block still disposes the RabiDeleter before the exception
        // leaves the method.
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Get the maximum pixel value in the source image and copy it in EBW16</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelMax(EROIBW16 sourceImage, EROIBW8 mask, out EBW16 maximumValue) {
      // Pairs a 16-bit source with an 8-bit mask. The maximum comes back as EBW16, following the
      // source depth, not the mask.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // If sourceImage has already failed validation, this check is never reached.
        if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a1 = Object.Equals(mask, null)? System.IntPtr.Zero : mask.internalObject_;
        // Only the raw internalObject_ pointers reach native code; the wrapper objects themselves
        // stay with the caller.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref.Invoke(a0, a1, out maximumValue);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              // If FromIntPtr or Target throws, the catch below absorbs it and a new wrapper is
              // built instead of reusing one.
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        // The exception raised here is the native failure, distinct from the ArgumentException
        // thrown earlier for a wrapper with a zero internalObject_.
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Calculate the average of all pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelAverage(EROIBW8 sourceImage, out System.Single average) {
      // The average overloads return a System.Single rather than a pixel type. A Single can hold a
      // fraction such as 10.5, which no EBW8 could.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // average is written by the native side through a Float32 reference. When this method
        // throws, the caller should not rely on it.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref.Invoke(a0, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          // GetExternalObject fills externalObject through an out argument, which is why the
          // variable is declared without a value above.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        // A recovered wrapper is rethrown as the same managed instance, so a handler sees the
        // object that was previously linked to this native error.
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Calculate the average of all pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelAverage(EROIBW16 sourceImage, out System.Single average) {
      // The 16-bit counterpart of the previous overload. Only the ROI type and the native entry
      // point differ; the out value is still a System.Single.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // The native name ends in Float32Ref, matching the System.Single out parameter it fills.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref.Invoke(a0, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              // The as cast never throws; a wrong target type only leaves __retres null.
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Calculate the averages of all pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelAverage(EROIC24 sourceImage, out System.Single average0, out System.Single average1, out System.Single average2) {
      // A color source yields three separate averages, average0, average1 and average2, each
      // passed to the native call as its own Float32 reference. There is no single combined value.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // All three outs are passed in one native call, in the order average0, average1, average2.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref.Invoke(a0, out average0, out average1, out average2);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          // The same fallback applies here: with no recoverable wrapper, a new EException is bound
          // to r.
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Calculate the average of all pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelAverage(EROIBW8 sourceImage, EROIBW8 inputMask, out System.Single average) {
      // Here the mask parameter is named inputMask, and that name appears in its ArgumentException
      // message.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // A non-null inputMask is checked the same way as the source, and only after the source
        // has passed.
        if (!Object.Equals(inputMask, null) && inputMask.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'inputMask'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a1 = Object.Equals(inputMask, null)? System.IntPtr.Zero : inputMask.internalObject_;
        // The source pointer comes first and the mask pointer second, followed by the single
        // average out.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref.Invoke(a0, a1, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // Binding happens before the ownership flag is set further down, so the flag is
            // applied to an already bound wrapper.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Calculate the average of all pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelAverage(EROIBW16 sourceImage, EROIBW8 inputMask, out System.Single average) {
      // Combines a 16-bit source with an 8-bit inputMask and returns a System.Single average, like
      // the other masked average.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        if (!Object.Equals(inputMask, null) && inputMask.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'inputMask'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a1 = Object.Equals(inputMask, null)? System.IntPtr.Zero : inputMask.internalObject_;
        // The entry point is chosen by both argument types. Passing a 16-bit mask is not possible,
        // because the parameter is typed EROIBW8.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref.Invoke(a0, a1, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          // Reached only when r was non-zero, whether the wrapper was recovered or newly made.
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Calculate the averages of all pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelAverage(EROIC24 sourceImage, EROIBW8 inputMask, out System.Single average0, out System.Single average1, out System.Single average2) {
      // The mask stays an 8-bit gray EROIBW8 even for a 24-bit color source. One mask pointer
      // accompanies the three out averages.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        if (!Object.Equals(inputMask, null) && inputMask.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'inputMask'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a1 = Object.Equals(inputMask, null)? System.IntPtr.Zero : inputMask.internalObject_;
        // Argument order is source, mask, then average0, average1 and average2.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref.Invoke(a0, a1, out average0, out average1, out average2);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          // As in every overload, the throw happens inside the using block, so the RabiDeleter is
          // disposed first.
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Compute the minimum, maximum and average pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelStat(EROIBW8 sourceImage, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average) {
      // One native call fills all three outs: minimum and maximum as EBW8, and the average as
      // System.Single.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // Outs are filled in the order minimumValue, maximumValue, average. A call site that swaps
        // the first two still compiles, since both share a type.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke(a0, out minimumValue, out maximumValue, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Compute the minimum, maximum and average pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelStat(EROIBW16 sourceImage, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average) {
      // 16-bit version of the statistics call. Minimum and maximum are EBW16 and the average is
      // still a System.Single.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // No mask is passed here, so only the source pointer precedes the three outs.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke(a0, out minimumValue, out maximumValue, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Compute the minimum, maximum and average pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelStat(EROIBW8 sourceImage, EROIBW8 mask, out EBW8 minimumValue, out EBW8 maximumValue, out System.Single average) {
      // Masked 8-bit statistics. sourceImage is validated before mask, and either may be null and
      // become IntPtr.Zero.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a1 = Object.Equals(mask, null)? System.IntPtr.Zero : mask.internalObject_;
        // The five arguments go in the order source, mask, minimum, maximum, average, matching the
        // native entry point's name.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref.Invoke(a0, a1, out minimumValue, out maximumValue, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Compute the minimum, maximum and average pixel values in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelStat(EROIBW16 sourceImage, EROIBW8 mask, out EBW16 minimumValue, out EBW16 maximumValue, out System.Single average) {
      // Masked 16-bit statistics. The mask is EROIBW8 while the extreme values are EBW16,
      // following the source.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'mask'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a1 = Object.Equals(mask, null)? System.IntPtr.Zero : mask.internalObject_;
        // A failure here surfaces as an EException, not as sentinel values in the outs.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref.Invoke(a0, a1, out minimumValue, out maximumValue, out average);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Compute the standard deviaton value and the mean value in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelStdDev(EROIBW8 sourceImage, out System.Single standardDeviation, out System.Single mean) {
      // Fills standardDeviation first and mean second, both as System.Single, in the order the
      // signature lists them. For example, two pixels valued 10 and 12 have a mean of 11.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // Both outs are filled by one native call, so the mean comes from the same computation as
        // the deviation.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref.Invoke(a0, out standardDeviation, out mean);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
    /// <summary>
    /// <para>Compute the standard deviaton value and the mean value in the source image</para>
    /// <para>Index groups: EasyObjectImage</para>
    /// </summary>
    public static void PixelStdDev(EROIBW16 sourceImage, out System.Single standardDeviation, out System.Single mean) {
      // 16-bit counterpart of the previous overload. Only the ROI type and the native entry point
      // differ.
      using (new RabiDeleter()) {
        if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr a0 = Object.Equals(sourceImage, null)? System.IntPtr.Zero : sourceImage.internalObject_;
        // Like the 8-bit version, it passes the two Float32 references in the order
        // standardDeviation, then mean.
        System.IntPtr r = ExternC.Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref.Invoke(a0, out standardDeviation, out mean);
        EException __retres = (r != System.IntPtr.Zero)? (EException)null : (EException)null;
        if (r != System.IntPtr.Zero) {
          System.IntPtr externalObject;
          bool isNew = true;
          __retres = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(r, out externalObject);
          if (externalObject != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
              object trg = gch.Target;
              __retres = trg as EException;
              if (__retres != null) {
                isNew = false;
              }
            } catch (System.Exception e) {  // Expired GCHandle system exception.
              isNew = true;  // Reverse gracefully.
            }
          }
          if (isNew) {
            __retres = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retres, r);
          }
        }
        // The last overload ends like the others: a thrown EException if the native call failed,
        // otherwise a plain return with the outs filled.
        if (!((__retres) == null)) {
          __retres.IsOwningInternalObject = true; throw __retres;
        }
        return;
      }
    }
  };
};
