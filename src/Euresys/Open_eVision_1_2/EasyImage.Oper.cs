/*
 * Applies an arithmetic or logic operation, chosen by an EArithmeticLogicOperation value, to
 * images through a native library. There is one public overload per combination of operands: two
 * BW1 images, a constant alone, a constant before or after a source image, or a single source
 * image, over BW8, BW16 and C24 pixels, plus a BW8-to-C24 case. Every overload follows the same
 * path. It turns each image wrapper into its native pointer, rejecting wrappers whose pointer has
 * been cleared, and then calls one native entry point chosen by its parameter types. A non-zero
 * returned pointer becomes an EException that is thrown, all inside a using block that holds a
 * RabiDeleter.
 */
using System;

namespace Euresys
{
  namespace Open_eVision_1_2
  {
    public partial class EasyImage
    {
      /// <summary>
      /// Combines two BW1 source images into a BW1 destination. Images are checked and converted in
      /// parameter order. If several are stale, the ArgumentException names the first,
      /// sourceImage0. The native call is then never reached, so the destination keeps its previous
      /// content.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIBW1 sourceImage0, /*[In]   */ EROIBW1 sourceImage1, /*[Out]  */ EROIBW1 destinationImage)
      {
        // The deleter spans the whole body, including the argument checks and the final throw.
        // Because it sits in a using block, its Dispose runs on normal return and also when an
        // ArgumentException or EException leaves the method.
        using ( CsWrapper_1_2.RabiDeleter __RABI_4910441__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // A non-null wrapper whose internalObject_ is zero no longer refers to a native object.
          // Without this test it would reach the native call looking exactly like a null argument,
          // so it is rejected with a message naming the parameter. A null argument passes this
          // test and is handled just below.
          if ((!object.Equals(sourceImage0, null)) && (sourceImage0.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage0'.  The object has been deleted inside Open_eVision");
          }
          // Holds the pointer that is actually handed to the native call for sourceImage0.
          System.IntPtr v_sourceImage0;
          // Null is not an error at this layer; it maps to IntPtr.Zero. For example, Oper(op,
          // null, b, c) sends Zero, b.internalObject_ and c.internalObject_. Any response to the
          // zero pointer comes from the native side.
          if (object.Equals(sourceImage0, null))
          {
            v_sourceImage0 = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage0 = sourceImage0.internalObject_;
          }
          // The same rule for the second source. It runs only after sourceImage0 has passed, so a
          // stale sourceImage1 is reported only when the first image is valid or null.
          if ((!object.Equals(sourceImage1, null)) && (sourceImage1.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage1'.  The object has been deleted inside Open_eVision");
          }
          // Pointer handed to the native call for sourceImage1; IntPtr.Zero when the argument is
          // null.
          System.IntPtr v_sourceImage1;
          if (object.Equals(sourceImage1, null))
          {
            v_sourceImage1 = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage1 = sourceImage1.internalObject_;
          }
          // The destination is checked like the inputs even though it is only written. A stale
          // destination is therefore caught before any native work starts.
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // The native entry point is chosen by the full parameter-type list spelled out in its
          // name, and the operands go over in their C# order. The return value is not an image.
          // Zero means the call succeeded; any other value is a pointer to a native exception
          // object that must be surfaced as an EException.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1Ptr.Invoke(operation, v_sourceImage0, v_sourceImage1, v_destinationImage);
          // Stays null on success. Only a non-null value reaches the throw at the end of the
          // method.
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            // Receives a handle that can link the native exception back to a managed EException
            // already wrapping it; zero means no such link exists.
            System.IntPtr rabi_csw;
            // True means a new managed wrapper must be built. It starts true and becomes false
            // only when an existing EException is found, so every other outcome below falls
            // through to building one.
            bool rabi_flag = true;
            rabi_f = null;
            // Asks the native exception object for its stored external object. The answer decides
            // whether a managed wrapper can be reused or must be created.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            // With a zero handle there is nothing to resolve, and rabi_flag stays true.
            if (rabi_csw != System.IntPtr.Zero)
            {
              // Resolving the handle is wrapped in a try so that a failure here does not replace
              // the native error that is being reported.
              try {
                // Rebuilds the GCHandle from the raw value stored on the native side; its Target
                // is the managed object that value was made from.
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                // The as cast yields null when the target is missing or is not an EException. In
                // that case rabi_flag stays true and a fresh wrapper is made.
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  // An existing wrapper was found, so that same EException object will be thrown
                  // instead of a new one.
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                // Any exception raised while resolving the handle is discarded. The native error
                // is still reported, through a freshly built wrapper.
                rabi_flag = true;
              }
            }
            // Reached when the handle was zero, the cast failed or resolving threw.
            if (rabi_flag)
            {
              // Builds an EException through the InternalConstructor.Dummy constructor overload
              // rather than a public one. BindUnbind on the next line then ties it to the native
              // exception pointer.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              // Associates the new wrapper with rabi_closure so that the thrown object refers to
              // the native exception returned by the call.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          // rabi_f is non-null exactly when the native call returned a non-zero pointer.
          if (rabi_f != null)
          {
            // Set to true on both the reused and the newly built wrapper before it is thrown.
            rabi_f.IsOwningInternalObject = true;
            // The EException is thrown as it is, not wrapped, so callers catch the same type from
            // every overload. Leaving the using block disposes the deleter.
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// Applies the operation with an EBW8 constant to a BW8 destination, with no source image.
      /// Only the destination needs validating. The constant is a value passed straight to the
      /// native call, with no conversion step in this method.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EBW8 constant, /*[Out]  */ EROIBW8 destinationImage)
      {
        // Same deleter scope as in the two-image overload: disposed on return and on either kind
        // of throw.
        using ( CsWrapper_1_2.RabiDeleter __RABI_8523295__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // A non-null destination with a cleared internalObject_ is rejected before the native
          // call, so nothing is written; null passes this check.
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          // A null destination becomes IntPtr.Zero rather than an ArgumentException.
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Calls the entry point for an EBW8 constant and a BW8 destination. The result follows
          // the same convention: zero for success, otherwise a native exception pointer.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr.Invoke(operation, constant, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Looks for an EException already attached to the native exception, as in the first
            // overload; a zero handle means a new wrapper is needed.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                // Reuses the attached EException only when the handle's target really is one;
                // otherwise rabi_flag stays true.
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                // A failure while resolving the handle falls back to a new wrapper instead of
                // hiding the native error.
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Fallback wrapper made with the Dummy constructor argument and bound to
              // rabi_closure on the next line.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // Set on whichever wrapper is thrown, reused or new.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The 16-bit counterpart of the EBW8 constant overload: an EBW16 constant applied to an
      /// EROIBW16 destination, again with no source image.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EBW16 constant, /*[Out]  */ EROIBW16 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_5555139__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // Only the destination is checked. A cleared wrapper throws ArgumentException before the
          // native call; a null wrapper is passed on as IntPtr.Zero.
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Entry point for an EBW16 constant and a BW16 destination. The constant is passed by
          // value, and a non-zero result is a native exception pointer.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr.Invoke(operation, constant, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Same reuse-or-create logic for the managed exception wrapper as in the other
            // overloads.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                // Only a target that is an EException clears rabi_flag; any other target, or a
                // thrown error caught below, leads to a new wrapper.
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Builds and binds a new EException when no usable existing wrapper was found.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // Both paths mark the thrown wrapper with IsOwningInternalObject set to true before
            // the throw leaves the using block.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The colour version of the constant-only overload: an EC24 constant applied to an EROIC24
      /// destination, with no source image.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EC24 constant, /*[Out]  */ EROIC24 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_2359321__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // A cleared destination wrapper is refused before any native work; null is not refused
          // here and becomes IntPtr.Zero below.
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Entry point for an EC24 constant and a C24 destination; the constant is handed over
          // exactly as the caller gave it.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, constant, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Resolves whether the native exception already has a managed EException attached,
            // following the same steps as above.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // When no attached EException was usable, a new one is created and bound to the
              // native pointer.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // The thrown EException has IsOwningInternalObject set to true whichever path produced
            // it.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The constant comes before the source image here. The overloads that take the image first
      /// call a different native entry point, so the parameter order selects which native routine
      /// runs.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EBW8 constant, /*[In]   */ EROIBW8 sourceImage, /*[Out]  */ EROIBW8 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_6260418__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // The source is validated before the destination. If both are stale, the message names
          // sourceImage.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          // The destination check runs only after the source has passed, and it rejects a cleared
          // wrapper the same way.
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Operands reach the native call in the C# order: the operation, the BW8 constant, the
          // source pointer, then the destination pointer.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(operation, constant, v_sourceImage, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // From here the exception handling matches every other overload: look up an existing
            // wrapper, otherwise build one, then throw.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Fallback wrapper used when the handle is zero, points at a non-EException, or
              // cannot be resolved.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // The flag is set just before the throw; on success rabi_f is null and the method
            // simply returns.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The BW16 form of the constant-before-image overload: an EBW16 constant, a BW16 source and
      /// a BW16 destination.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EBW16 constant, /*[In]   */ EROIBW16 sourceImage, /*[Out]  */ EROIBW16 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_2293374__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // Checks run source first, then destination; each rejects a non-null wrapper whose
          // internalObject_ is zero, and each maps null to IntPtr.Zero.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // The entry point whose name lists the EBW16 constant ahead of the source pointer; its
          // return is zero or a native exception pointer.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(operation, constant, v_sourceImage, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Looks for an already attached managed EException; rabi_flag stays true unless one is
            // found.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // New EException created and bound to rabi_closure when the lookup gave nothing
              // usable.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // The wrapper is marked with IsOwningInternalObject before the throw propagates out to
            // the caller.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The C24 form of the constant-before-image overload: an EC24 constant, a C24 source and a
      /// C24 destination.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EC24 constant, /*[In]   */ EROIC24 sourceImage, /*[Out]  */ EROIC24 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_1529524__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // The source must be either null or a wrapper with a live internalObject_; it is checked
          // before the destination.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Passes the EC24 constant first, then the source and destination pointers, to the
          // matching native entry point.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, constant, v_sourceImage, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Same lookup of an existing managed wrapper for the returned native exception.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Built only when rabi_flag is still true, that is when no attached EException could
              // be recovered.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // Reused or new, the wrapper is marked and thrown as an EException.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The source image comes before the constant here, the reverse of the overload that takes
      /// the constant first. This signature reaches a different native entry point, so swapping the
      /// arguments changes which native routine is used.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIBW8 sourceImage, /*[In]   */ EBW8 constant, /*[Out]  */ EROIBW8 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_6567217__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // Source validated first, so a stale source is reported even if the destination is stale
          // too.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Operands go over in the order source pointer, EBW8 constant, destination pointer,
          // matching this entry point's name.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr.Invoke(operation, v_sourceImage, constant, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // The returned pointer is turned into an EException exactly as in the other overloads.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Fallback creation and binding when no existing EException was attached or
              // recoverable.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // On the failure path the wrapper is marked and thrown; on success rabi_f is null and
            // nothing is thrown.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The BW16 form of the image-before-constant overload: a BW16 source, an EBW16 constant and
      /// a BW16 destination.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIBW16 sourceImage, /*[In]   */ EBW16 constant, /*[Out]  */ EROIBW16 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_7416034__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // A cleared source wrapper stops the call with ArgumentException; null continues as
          // IntPtr.Zero.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Calls the entry point that takes the source pointer before the EBW16 constant; zero
          // returned means success.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr.Invoke(operation, v_sourceImage, constant, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Checks whether the native exception already carries a link to a managed EException.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Creates and binds a fresh EException when the link is missing, points elsewhere,
              // or fails to resolve.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // Marks the wrapper with IsOwningInternalObject and throws it out of the using block.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The C24 form of the image-before-constant overload: a C24 source, an EC24 constant and a
      /// C24 destination.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIC24 sourceImage, /*[In]   */ EC24 constant, /*[Out]  */ EROIC24 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_5310449__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // The source is validated first, then the destination; each null becomes IntPtr.Zero
          // rather than an error.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Source pointer, EC24 constant and destination pointer are passed in that order to the
          // native call.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, v_sourceImage, constant, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Same handle lookup as every overload, aimed at reusing an EException already
            // attached to the native error.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Fresh wrapper bound to the native exception when reuse was not possible.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // Marked and thrown; the deleter is disposed as the exception leaves the using block.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The single-source form for BW8 images: only the operation, a source and a destination,
      /// with no constant or second image.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIBW8 sourceImage, /*[Out]  */ EROIBW8 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_3348723__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // Source first, then destination. A stale source is named in the message even when the
          // destination is also stale.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Entry point taking only the operation, a BW8 source pointer and a BW8 destination
          // pointer.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(operation, v_sourceImage, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Translation of a non-zero result into an EException starts here and matches the
            // other overloads.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Builds the EException used when no existing managed wrapper could be recovered
              // from the handle.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // Whichever wrapper was chosen is marked with IsOwningInternalObject and thrown.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The single-source form for BW16 images, with no constant or second image.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIBW16 sourceImage, /*[Out]  */ EROIBW16 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_6643607__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // Each image wrapper is either null, passed on as IntPtr.Zero, or must still hold a
          // non-zero internalObject_.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Entry point for a BW16 source and a BW16 destination. A non-zero return signals a
          // native exception.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr.Invoke(operation, v_sourceImage, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Looks up a managed EException already attached to that native exception.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Creates and binds a new EException when the lookup fails.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // The thrown wrapper always has IsOwningInternalObject set to true first.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The single-source form for C24 images, with no constant or second image.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIC24 sourceImage, /*[Out]  */ EROIC24 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_3263543__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // A cleared source wrapper is rejected before the destination is even examined.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Entry point for a C24 source and a C24 destination; as elsewhere, zero means success.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, v_sourceImage, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Same lookup of an attached managed EException for the returned native error.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // Fallback wrapper when the lookup yields nothing usable.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // Marked and thrown, ending the call with the native error as an EException.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }

      /// <summary>
      /// The only overload whose source and destination pixel types differ: a BW8 source written
      /// into a C24 destination. Because the destination is declared as EROIC24, the call selects
      /// its own native entry point.
      /// </summary>
      public static void Oper (EArithmeticLogicOperation operation, /*[In]   */ EROIBW8 sourceImage, /*[Out]  */ EROIC24 destinationImage)
      {
        using ( CsWrapper_1_2.RabiDeleter __RABI_6143261__ = new CsWrapper_1_2.RabiDeleter() )
        {
          // The BW8 source is checked first and the C24 destination second, using the same
          // cleared-pointer rule as everywhere else.
          if ((!object.Equals(sourceImage, null)) && (sourceImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_sourceImage;
          if (object.Equals(sourceImage, null))
          {
            v_sourceImage = System.IntPtr.Zero;
          }
          else
          {
            v_sourceImage = sourceImage.internalObject_;
          }
          if ((!object.Equals(destinationImage, null)) && (destinationImage.internalObject_ == System.IntPtr.Zero))
          {
            throw new System.ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
          }
          System.IntPtr v_destinationImage;
          if (object.Equals(destinationImage, null))
          {
            v_destinationImage = System.IntPtr.Zero;
          }
          else
          {
            v_destinationImage = destinationImage.internalObject_;
          }
          // Entry point for a BW8 source and a C24 destination. Its return follows the same
          // zero-or-exception-pointer convention.
          System.IntPtr rabi_closure = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr.Invoke(operation, v_sourceImage, v_destinationImage);
          EException rabi_f;
          // C++ 'EException *' representation.
          if (rabi_closure != System.IntPtr.Zero)
          {
            System.IntPtr rabi_csw;
            bool rabi_flag = true;
            rabi_f = null;
            // Starts the same reuse-or-create handling of the native exception.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(rabi_closure, out rabi_csw);
            if (rabi_csw != System.IntPtr.Zero)
            {
              try {
                System.Runtime.InteropServices.GCHandle v_csw = System.Runtime.InteropServices.GCHandle.FromIntPtr(rabi_csw);
                System.Object rabi_closure2 = v_csw.Target;
                rabi_f = rabi_closure2 as EException;
                if (rabi_f != null)
                {
                  rabi_flag = false;
                }
              }
              catch (System.Exception v_exc1) {
                rabi_flag = true;
              }
            }
            if (rabi_flag)
            {
              // New EException created and bound to rabi_closure when no existing wrapper could be
              // reused.
              rabi_f = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(rabi_f, rabi_closure);
            }
          }
          else
            rabi_f = null;
          if (rabi_f != null)
          {
            // The chosen wrapper is marked with IsOwningInternalObject and thrown; on success the
            // method returns with nothing thrown.
            rabi_f.IsOwningInternalObject = true;
            throw rabi_f;
          }
        }
      }
    }
  }
}
