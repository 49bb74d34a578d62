/*
 * Runs box-shaped dilation and erosion on several image types by passing managed image objects to
 * native entry points on ExternC. Each method builds native handles from its arguments, invokes
 * one entry point and treats the returned pointer as an error handle, where IntPtr.Zero means
 * success. Every overload keeps the same order of steps: open a RabiDeleter scope, reject an image
 * whose internalObject_ is already IntPtr.Zero, map a null image to IntPtr.Zero, invoke, then
 * inspect the error handle. A non-zero handle is matched to an existing managed EException through
 * a GCHandle when that works. Otherwise a new EException is bound to the handle, and either way
 * the exception is thrown to the caller.
 */
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2 {
  ///<summary>Static class for advanced morphological operations on images.</summary>
  ///
  ///<remarks>
  ///<p>The class EasyImage defined various advanced	morphological operations on both binary and gray scale images.</p>
  ///
  ///</remarks>
  public partial class EasyImage {
    /// <summary>Dilate an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    /// <param name="halfOfKernelWidth">The width of the halfkernel.</param>
    public static void DilateBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage, int halfOfKernelWidth)
    {
      // The RabiDeleter is created before any argument check, so the using block disposes it on
      // every way out of the method: normal return, either ArgumentException below, or the
      // EException thrown from the native error.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        // object.Equals(x, null) is true only for a null reference and never runs an overridden
        // Equals or == operator. That splits three cases: null is allowed, a live object is used,
        // and an object whose internalObject_ was cleared is rejected here before native code
        // runs.
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        // A null sourceImage is not refused in managed code; it reaches the native function as
        // IntPtr.Zero, and any complaint about it comes back through the error handle inspected
        // below.
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // Destination is checked only after source, so when both objects are stale the exception
        // names 'sourceImage'.
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        // The two handles are never compared, so passing one object as both source and destination
        // sends the same pointer twice; the parameter description calls that in-place processing.
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // halfOfKernelWidth is forwarded as given with no range check here, so any limit on it is
        // enforced natively and reported through the returned pointer, which is an error handle
        // and not a result.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(__sourceImagePtr, __destinationImagePtr, halfOfKernelWidth);
        EException __exception_cs_local;
        // Only a non-zero handle enters the conversion path; after a successful call control falls
        // through to the final null test and the method returns normally.
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          // The pointer written to __exception_ext_local is later treated as a GCHandle to a
          // managed object, and zero means no such object is attached to this native error.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              // GCHandle.FromIntPtr rebuilds the handle from its pointer, and Target gives back
              // the object it keeps reachable, which may be of any type or null.
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              // The as cast yields null when the target is not an EException, so __createException
              // stays true and a new wrapper is made below.
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              // Any failure while resolving the handle falls back to building a fresh wrapper, so
              // that secondary error never reaches the caller and an EException is still thrown.
              __createException = true;
            }
          }
          if (__createException) {
            // A new EException is made only when no usable managed object was recovered; the next
            // line ties it to the native error handle.
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          // IsOwningInternalObject is set whether the exception was recovered or newly bound, so
          // both paths throw an object in the same state.
          __exception_cs_local.IsOwningInternalObject = true;
          // The throw happens inside the using block, so the RabiDeleter is disposed while the
          // EException propagates out of the method.
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Dilate an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    public static void DilateBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage)
    {
      // Same sequence as the three-argument overload, but without a kernel size: only the two
      // image handles reach native code.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // A stale destination is rejected even when the source is valid, and because the native
        // call has not run yet, neither image has been processed when this ArgumentException is
        // thrown.
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // This entry point takes just the two pointers, so whatever kernel size applies is chosen
        // on the native side and is not visible in this wrapper.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__sourceImagePtr, __destinationImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          // A zero external pointer means the native error has no managed object attached, so the
          // try block is skipped and __createException keeps its initial true.
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // BindUnbind pairs the new EException with __exception_local, so the thrown object
            // refers to the same native error that the call returned.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Dilate an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    public static void DilateBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage)
    {
      // Single-image overload: only sourceImage is checked and converted, and no destination
      // handle is passed to native code.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // One pointer crosses to native code; for a null sourceImage it is IntPtr.Zero and the
        // outcome is decided entirely by the native function.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIBW16Ptr.Invoke(__sourceImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          // __createException starts true so that every path that fails to recover an existing
          // EException ends by building one.
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              // Reached if FromIntPtr or Target throws; the flag is set back to true even if the
              // cast before the failure had already assigned a value.
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          // A successful call returns void, and this wrapper changes no managed state; all image
          // changes happen in native memory.
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Dilate an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    /// <param name="halfOfKernelWidth">The width of the halfkernel.</param>
    public static void DilateBox(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage, int halfOfKernelWidth)
    {
      // Colour overload: checks and error handling match the grey-level versions, but both
      // parameters are typed EROIC24, so source and destination share their pixel type at compile
      // time.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        // Worked case: a null sourceImage gives IntPtr.Zero with no throw, a non-null one whose
        // internalObject_ is IntPtr.Zero throws ArgumentException, and any other value supplies
        // its internalObject_ as the pointer.
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // halfOfKernelWidth is an int on the managed side and goes to Invoke unchanged, alongside
        // the two EROIC24 handles, in the order source, destination, size.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32.Invoke(__sourceImagePtr, __destinationImagePtr, halfOfKernelWidth);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              // If the recovered object is some other type, the cast fails quietly and the code
              // builds a fresh EException instead of throwing a cast error.
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              // Swallowing the failure here keeps the real problem, the native error in
              // __exception_local, as the thing the caller finally sees.
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          // The flag is set just before throwing so that the caller receives the exception already
          // in its owning state.
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Dilate an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    public static void DilateBox(Euresys.Open_eVision_1_2.EROIC24 sourceImage, Euresys.Open_eVision_1_2.EROIC24 destinationImage)
    {
      // Two-image colour overload: the same validation and error flow, with no kernel size
      // supplied by the caller.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // Only the source and destination pointers are passed; the native function alone decides
        // the box size for this form.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(__sourceImagePtr, __destinationImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              // The managed object is reused only when it really is an EException; a null Target
              // also leaves __exception_cs_local null.
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // Binding happens only on the creation path; a recovered EException is already
            // attached to its native error and is thrown as it is.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          // Nothing after this throw runs, and the using block's disposal is the only cleanup done
          // on the error path.
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Dilate an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    public static void DilateBox(Euresys.Open_eVision_1_2.EROIC24 sourceImage)
    {
      // One-argument colour overload: only sourceImage is validated, and the native entry point
      // gets a single EROIC24 pointer.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // No destination or kernel size is sent, so the native side works from the source handle
        // alone.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_DilateBox__Euresys_Open_eVision_EROIC24Ptr.Invoke(__sourceImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              // The GCHandle is only read and is never freed here, so the managed object it refers
              // to stays reachable as before.
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // This binding is the only link between the new managed exception and the native error
            // object.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          // Whichever path produced it, the exception is marked before being thrown, so callers
          // can't tell the two apart by that flag.
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    /// <param name="halfOfKernelWidth">The width of the halfkernel.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW1 sourceImage, Euresys.Open_eVision_1_2.EROIBW1 destinationImage, int halfOfKernelWidth)
    {
      // Erosion counterpart of the DilateBox overloads, for EROIBW1 images; the wrapper logic is
      // the same and only the ExternC entry point differs.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // The native ErodeBox receives the source pointer, the destination pointer and
        // halfOfKernelWidth, and returns IntPtr.Zero unless it reports an error.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32.Invoke(__sourceImagePtr, __destinationImagePtr, halfOfKernelWidth);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                // Clearing the flag is the only way to skip creating a new wrapper, and it happens
                // only after a successful cast.
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            // BindUnbind runs after the Dummy construction, so the new exception has no native
            // error attached until this call returns.
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          // The thrown EException carries whatever the native side reported; no message is built
          // in managed code on this path.
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW1 sourceImage, Euresys.Open_eVision_1_2.EROIBW1 destinationImage)
    {
      // Two-image EROIBW1 erosion: validation, call and error conversion match the three-argument
      // form, with no kernel size.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // The native entry point for two EROIBW1 pointers is chosen at this call; the box size is
        // left to the native side.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(__sourceImagePtr, __destinationImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              // If resolving the GCHandle throws, the method does not rethrow that error and goes
              // on to wrap the native error instead.
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW1 sourceImage)
    {
      // Single-image EROIBW1 erosion: only the source argument is checked, converted and passed to
      // native code.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // A single handle is sent; a null sourceImage becomes IntPtr.Zero here instead of raising
        // an ArgumentNullException.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr.Invoke(__sourceImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                // Reaching this line means a managed EException already exists for this native
                // error and will be thrown instead of a new one.
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          // Without an error handle there is nothing to convert, so the reference stays null and
          // the final test lets the method return.
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    /// <param name="halfOfKernelWidth">The width of the halfkernel.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage, int halfOfKernelWidth)
    {
      // EROIBW8 erosion with an explicit kernel size; source is validated first, then destination,
      // then the native call runs.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // Worked case: a live source with a deleted destination passes the first check and then
        // throws here, so the native function is never invoked.
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // halfOfKernelWidth is forwarded to the EROIBW8 entry point with no managed clamp, so zero
        // or negative values reach native code as given.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(__sourceImagePtr, __destinationImagePtr, halfOfKernelWidth);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              // The reused object is the one that GCHandle keeps alive, so the caller may catch an
              // EException instance that existed before this call.
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, Euresys.Open_eVision_1_2.EROIBW8 destinationImage)
    {
      // Two-image EROIBW8 erosion, identical in flow to the other two-image forms but bound to the
      // EROIBW8 entry point.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // Only the two EROIBW8 pointers are sent; if they are equal the native code receives the
        // same image as input and output.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(__sourceImagePtr, __destinationImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          // Creation here covers every failed recovery: a zero external pointer, a non-EException
          // target, or an exception while reading the handle.
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW8 sourceImage)
    {
      // Single-image EROIBW8 erosion: the caller supplies one image and the native side receives
      // one pointer.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // The return value is the only channel for native failure; a non-zero pointer leads to a
        // thrown EException below.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr.Invoke(__sourceImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          // On success this null assignment makes the final test false, so the method ends without
          // throwing.
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    /// <param name="halfOfKernelWidth">The width of the halfkernel.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage, int halfOfKernelWidth)
    {
      // EROIBW16 erosion with explicit kernel size, mirroring the EROIBW16 DilateBox overload
      // above except for the native entry point.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // Same three values as the dilation form, sent in the same order, but to the ErodeBox
        // function for EROIBW16 pointers.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32.Invoke(__sourceImagePtr, __destinationImagePtr, halfOfKernelWidth);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          // The new wrapper is made and bound in two steps; the exception object is not thrown
          // until both have run.
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    /// <param name="destinationImage">The destination image or the image to modify in-place.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage, Euresys.Open_eVision_1_2.EROIBW16 destinationImage)
    {
      // Two-image EROIBW16 erosion: no kernel size is taken from the caller, and both images must
      // be EROIBW16.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        if (!object.Equals(destinationImage, null) && destinationImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __destinationImagePtr = (object.Equals(destinationImage, null) ? System.IntPtr.Zero : destinationImage.internalObject_);
        // The EROIBW16 two-pointer entry point decides the kernel itself; its error handle drives
        // the rest of the method.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(__sourceImagePtr, __destinationImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          // The else branch exists so that __exception_cs_local is definitely assigned before the
          // null test that follows.
          __exception_cs_local = null;
        }
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
    /// <summary>Erode an image, box shaped.</summary>
    /// <param name="sourceImage">The image to process.</param>
    public static void ErodeBox(Euresys.Open_eVision_1_2.EROIBW16 sourceImage)
    {
      // Single-image EROIBW16 erosion, with the same single-handle pattern as the other
      // one-argument overloads.
      using (var __localRabiDeleter = new CsWrapper_1_2.RabiDeleter()) {
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }
        System.IntPtr __sourceImagePtr = (object.Equals(sourceImage, null) ? System.IntPtr.Zero : sourceImage.internalObject_);
        // Only the source pointer is passed, so no destination object is read or checked by this
        // overload.
        System.IntPtr __exception_local = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr.Invoke(__sourceImagePtr);
        EException __exception_cs_local;
        if (__exception_local != System.IntPtr.Zero) {
          System.IntPtr __exception_ext_local;
          bool __createException = true;
          __exception_cs_local = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__exception_local, out __exception_ext_local);
          if (__exception_ext_local != System.IntPtr.Zero) {
            try {
              System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(__exception_ext_local);
              object target = gch.Target;
              __exception_cs_local = target as EException;
              if (__exception_cs_local != null) {
                __createException = false;
              }
            }
            catch (System.Exception) {
              __createException = true;
            }
          }
          if (__createException) {
            __exception_cs_local = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception_cs_local, __exception_local);
          }
        }
        else {
          __exception_cs_local = null;
        }
        // This test is the single point where a native error turns into a managed throw; when it
        // is false, the call has succeeded.
        if (__exception_cs_local != null) {
          __exception_cs_local.IsOwningInternalObject = true;
          throw __exception_cs_local;
        }
      }
    }
  }
}
