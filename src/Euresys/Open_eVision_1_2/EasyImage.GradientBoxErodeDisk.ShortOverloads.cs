/*
 * Forwards the MorphoGradientBox and ErodeDisk calls on EROIBW1, EROIBW8, EROIBW16 and EROIC24
 * image wrappers to native ExternC functions, picking one native entry point per combination of
 * argument types. Each of the fifteen methods runs the same sequence: reject a non-null wrapper
 * whose internalObject_ is already zero, turn each image into an IntPtr (zero for null), call the
 * native function, and treat a non-zero return as an error handle. That error handle becomes a
 * thrown EException. The code first tries to recover an existing managed EException reachable
 * through a GCHandle stored on the native side, and creates and binds a new one only when that
 * fails. All of this runs inside a using block over a RabiDeleter, so that object is disposed
 * whether the method returns normally or throws.
 */
namespace Euresys.Open_eVision_1_2 {
  using CsWrapper_1_2;
  using CsWrapper_1_2.Internals;
  using System;
  using System.Runtime.InteropServices;

  public partial class EasyImage {
    /// <summary>
    /// Two-image overload for EROIBW1. It returns nothing; the only outcome the caller sees is
    /// normal completion or an exception, either an ArgumentException from the wrapper checks or an
    /// EException built from the native error handle.
    /// </summary>
    public static void MorphoGradientBox(EROIBW1 sourceImage, EROIBW1 destinationImage){
      // The RabiDeleter is never referenced by name, but the using statement ties its Dispose to
      // every exit from this block, including the throw statements below. Any statement added to
      // this method should stay inside the block to keep that scope.
      using (new RabiDeleter()) {
        // The static Object.Equals(x, null) is true only when x is null and never calls an
        // overridden Equals or an overloaded ==, so this is a plain null test. Example: a wrapper
        // whose internalObject_ is IntPtr.Zero fails here with an ArgumentException before any
        // native call. A null wrapper passes this test and is handled below.
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        // A null sourceImage is not rejected. It is forwarded as IntPtr.Zero, so null and a live
        // image both reach the native call, and only a deleted wrapper is stopped in managed code.
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // The destination is checked only after the source. If both wrappers have a zero
        // internalObject_, the exception names 'sourceImage' and the destination check never runs.
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        // The destination follows the same rule as the source: null becomes IntPtr.Zero and a live
        // wrapper contributes its internalObject_.
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // The native entry point is chosen by the argument types in its name, here two EROIBW1
        // pointers. The return value is not a result image. Zero means success, and any other
        // value is handled below as a native error object.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr(sourceHandle, destinationHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          // The defaults assume a new managed exception will be needed. Only a successful recovery
          // of an existing EException in the try block clears needsBinding.
          needsBinding = true;
          boundError = null;
          // This asks the native error for a stored external handle. A zero result means no
          // managed object was attached, so the recovery attempt is skipped and a new EException
          // is bound.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              // A non-zero external handle is treated as a GCHandle created earlier on the managed
              // side. FromIntPtr and Target can throw for a handle that is not valid, which is why
              // this sits inside try.
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              // The as cast yields null when the GCHandle target is not an EException. In that
              // case needsBinding stays true and a new exception is bound, the same as when no
              // external handle exists.
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              // Any failure while reading the GCHandle falls back to binding a new exception.
              // boundError may still be null at this point, and it is overwritten below.
              needsBinding = true;
            }
          }
          // Example: if errorHandle is non-zero and externalHandle is zero, needsBinding is still
          // true here. A fresh EException is created with the InternalConstructor.Dummy marker and
          // passed with errorHandle to ObjectBinder.BindUnbind.
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          // After either path, boundError is non-null: it is either the recovered object or the
          // newly bound one.
          error = boundError;
        } else {
          // A zero errorHandle is the only success path, and it leaves error null so nothing is
          // thrown.
          error = null;
        }
        if (error != null) {
          // The flag is set on the recovered exception and the new one alike, just before the
          // throw. The caller therefore receives an EException with IsOwningInternalObject true,
          // whichever path produced it.
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Single-image EROIBW1 overload. Only sourceImage is checked and converted, and the native
    /// entry point takes one pointer. No destination handle exists in this path.
    /// </summary>
    public static void MorphoGradientBox(EROIBW1 sourceImage){
      using (new RabiDeleter()) {
        // This applies the same deleted-wrapper rule as the two-image overloads. A non-null
        // wrapper with a zero internalObject_ throws before the native call, and null passes
        // through.
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // Example: a live EROIBW1 whose internalObject_ is non-zero is passed as-is. A return of
        // IntPtr.Zero ends the method with nothing thrown; any other value goes through the
        // recovery-or-bind sequence below.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW1Ptr(sourceHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          // The error lookup is the same as in every other overload: a stored external handle is
          // tried first, before any new EException is created.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// EROIBW8 overload with an explicit halfOfKernelWidth. This is one of four overloads in this
    /// group that take a size argument: the EROIBW8, EROIBW16 and EROIC24 gradient overloads take
    /// halfOfKernelWidth, and none of the ErodeDisk overloads do.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage, int halfOfKernelWidth){
      using (new RabiDeleter()) {
        // The checks run in argument order. A deleted source stops the call even if the
        // destination is valid.
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // halfOfKernelWidth is passed straight to the native function with no range check in this
        // wrapper. Zero, negative or large values reach native code unchanged.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32(sourceHandle, destinationHandle, halfOfKernelWidth);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          // A non-zero errorHandle is resolved through the same external-handle lookup before any
          // new exception object is made.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              // If a GCHandle points at a managed object of another type, the cast gives null and
              // the code binds a new exception instead of reusing that object.
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          if(needsBinding) {
            // The new exception is created through the internal marker constructor, then attached
            // to errorHandle by BindUnbind. The bound instance is the one that is thrown.
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// EROIBW8 two-image overload without a kernel size. It calls a separate native entry point
    /// whose name lacks the UnsignedInteger32 part, so no size value crosses the boundary.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage, EROIBW8 destinationImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // A destination that has been deleted but is still referenced throws here. A null
        // destination does not throw and is sent as IntPtr.Zero.
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // The method completes only when this returns IntPtr.Zero. Otherwise the error conversion
        // below ends in a throw.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceHandle, destinationHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              // Falling back here means a GCHandle problem never escapes to the caller. The caller
              // sees only the EException built from the native error.
              needsBinding = true;
            }
          }
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Single-image EROIBW8 overload. It follows the same sequence as the EROIBW1 single-image
    /// form, with a different native entry point.
    /// </summary>
    public static void MorphoGradientBox(EROIBW8 sourceImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // Only the source handle crosses to native code. A null sourceImage arrives there as
        // IntPtr.Zero.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW8Ptr(sourceHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              // Reuse depends only on the runtime type of the GCHandle target, not on any
              // comparison with errorHandle.
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        // Both the reused and the newly bound EException reach this point. This is the single
        // throw site for native errors in the method.
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// EROIBW16 overload with halfOfKernelWidth. Apart from the argument types and the native entry
    /// point, it matches the EROIBW8 sized overload step for step.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, EROIBW16 destinationImage, int halfOfKernelWidth){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // As elsewhere, this tests only whether the wrapper's native pointer has been cleared. It
        // does not compare source and destination, so passing the same wrapper twice is not
        // rejected here.
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // The int halfOfKernelWidth goes to a native function whose name ends in
        // UnsignedInteger32. No conversion or validation happens in this wrapper.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32(sourceHandle, destinationHandle, halfOfKernelWidth);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          // This is reached when no external handle was stored, when recovery threw, or when the
          // target was not an EException.
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Two-image EROIBW16 overload without a kernel size. It uses its own native entry point.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage, EROIBW16 destinationImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // Example: an error return with a stored GCHandle to an existing EException yields that
        // same object, marked as owning and then thrown, with no new EException allocated.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(sourceHandle, destinationHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          // The new exception is created only here, and only when needsBinding was never cleared.
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Single-image EROIBW16 overload. It performs only the source checks before the native call.
    /// </summary>
    public static void MorphoGradientBox(EROIBW16 sourceImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // The success or failure of the whole call is decided solely by whether this handle is
        // zero.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIBW16Ptr(sourceHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              // An exception from the GCHandle calls is swallowed so the original native error can
              // still be reported as an EException.
              needsBinding = true;
            }
          }
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        // The flag assignment comes before throw, so it has already taken effect for any caller or
        // handler that catches this exception.
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// EROIC24 overload with halfOfKernelWidth. It is the color-image counterpart of the EROIBW8
    /// and EROIBW16 sized overloads and uses the same validation and error sequence.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage, EROIC24 destinationImage, int halfOfKernelWidth){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // The destination check mirrors the source check. The message names the parameter so a
        // caller can tell which wrapper was already deleted.
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // The source and destination handles plus the unchecked halfOfKernelWidth are passed in
        // that order, matching the native entry point's parameter order.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32(sourceHandle, destinationHandle, halfOfKernelWidth);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          // Recovery failed or was skipped at this point, so a new EException is bound to
          // errorHandle.
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Two-image EROIC24 overload without a kernel size.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage, EROIC24 destinationImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // As in the other overloads, a zero return means success and nothing more is done after
        // the using block ends.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(sourceHandle, destinationHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          // The fallback path is identical in every overload, so a change to how errors are bound
          // has to be made in each of the fifteen copies.
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Single-image EROIC24 overload, the last MorphoGradientBox form in this file.
    /// </summary>
    public static void MorphoGradientBox(EROIC24 sourceImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // Only sourceHandle is forwarded. Whether the native side writes into that image cannot be
        // determined from this wrapper.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_MorphoGradientBox__Euresys_Open_eVision_EROIC24Ptr(sourceHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        // A thrown EException leaves the using block, and the RabiDeleter is disposed after the
        // throw.
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Two-image EROIBW1 ErodeDisk overload. It has the same wrapper checks and error conversion as
    /// the gradient methods but calls a different native function, and no kernel size parameter is
    /// exposed.
    /// </summary>
    public static void ErodeDisk(EROIBW1 sourceImage, EROIBW1 destinationImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // A deleted destination throws ArgumentException here, after the source has already passed
        // its check.
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // Disk erosion for two EROIBW1 pointers. Failure is signalled only by a non-zero return,
        // never by a return code or an output argument.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr(sourceHandle, destinationHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          // The new exception is created only when no EException could be recovered from the
          // native error's external handle.
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Single-image EROIBW1 ErodeDisk overload. Only sourceImage is checked and forwarded.
    /// </summary>
    public static void ErodeDisk(EROIBW1 sourceImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // A null sourceImage reaches this call as IntPtr.Zero. The wrapper itself raises nothing
        // for it.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr(sourceHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              // Any failure while reading the GCHandle sends control to the binding path. The
              // exception from that failure is discarded.
              needsBinding = true;
            }
          }
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Two-image EROIBW8 ErodeDisk overload.
    /// </summary>
    public static void ErodeDisk(EROIBW8 sourceImage, EROIBW8 destinationImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        if (Object.Equals(destinationImage, null) == false && destinationImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr destinationHandle;
        if (Object.Equals(destinationImage, null) == false) {
          destinationHandle = destinationImage.internalObject_;
        } else {
          destinationHandle = IntPtr.Zero;
        }
        // The native ErodeDisk entry for two EROIBW8 pointers. Its error handling is the same as
        // in the gradient methods above.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(sourceHandle, destinationHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              // A recovered target of another type yields null here and leads to a new binding
              // instead of reuse.
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        // Reaching this point with a non-null error always ends in a throw, so the method never
        // returns normally after a native failure.
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
    /// <summary>
    /// Single-image EROIBW8 ErodeDisk overload, the last method in the file, with the same
    /// single-handle sequence as the other one-argument overloads.
    /// </summary>
    public static void ErodeDisk(EROIBW8 sourceImage){
      using (new RabiDeleter()) {
        if (Object.Equals(sourceImage, null) == false && sourceImage.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        IntPtr sourceHandle;
        if (Object.Equals(sourceImage, null) == false) {
          sourceHandle = sourceImage.internalObject_;
        } else {
          sourceHandle = IntPtr.Zero;
        }
        // Only the source handle is passed. Zero from this call is the sole success condition.
        IntPtr errorHandle = ExternC.Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr(sourceHandle);
        EException error;
        if (errorHandle != IntPtr.Zero) {
          IntPtr externalHandle;
          EException boundError;
          bool needsBinding;
          needsBinding = true;
          boundError = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(errorHandle, out externalHandle);
          if (externalHandle != IntPtr.Zero) {
            try {
              GCHandle gcHandle = GCHandle.FromIntPtr(externalHandle);
              Object target = gcHandle.Target;
              boundError = target as EException;
              if (boundError != null) {
                needsBinding = false;
              }
            } catch(Exception) {
              needsBinding = true;
            }
          }
          // This is reached when no external handle was stored or recovery did not produce an
          // EException, and it binds a new EException to errorHandle.
          if(needsBinding) {
            boundError = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(boundError, errorHandle);
          }
          error = boundError;
        } else {
          error = null;
        }
        // The exception is marked as owning and thrown inside the using block, so the RabiDeleter
        // is disposed as the throw leaves it.
        if (error != null) {
          error.IsOwningInternalObject = true;
          throw error;
        }
      }
    }
  }
}
