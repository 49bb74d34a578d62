/*
 * Exposes EOCR's pattern-learning, font-reset and character-drawing operations to .NET by
 * forwarding each call to a native entry point in CsWrapper_1_2.ExternC. Every method runs the
 * same steps in the same order. It opens a RabiDeleter scope, checks wrapper arguments and unwraps
 * them into raw handles, converts strings and arrays into InternalString and InternalStdVector
 * values, and checks that this object's internalObject_ is still nonzero. It then calls the native
 * function and turns a nonzero returned pointer into a thrown EException. No method returns data,
 * so success means only that nothing was thrown.
 */
using CsWrapper_1_2.Internals;
using CsWrapper_1_2;
namespace Euresys.Open_eVision_1_2 {
public partial class EOCR : System.IDisposable {
  /// <summary>
  /// Passes the ROI, the text and one int to the native LearnPatterns entry that takes a trailing
  /// 32-bit value. The int goes across unchanged, with no range or sign check on this side.
  /// </summary>
  public void LearnPatterns(EROIBW8 sourceImage,
                            string text,
                            int singleClass)
  {
    // The RabiDeleter is opened in a using block, so its Dispose runs on every exit from the
    // method, including each of the throws below.
    using (new CsWrapper_1_2.RabiDeleter()) {
      // A null sourceImage is allowed, but a wrapper whose handle is already zero is rejected. The
      // static object.Equals form is used so that no == operator defined on the wrapper type can
      // change the outcome of the null test.
      if (! object.Equals(sourceImage,null) &&
          sourceImage.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      // A null image becomes IntPtr.Zero, so the native side gets a null pointer instead of a
      // handle. Whether that is accepted is decided there, not here.
      if (object.Equals(sourceImage,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = sourceImage.internalObject_;
      // Unlike sourceImage, text must not be null, because it is converted to an InternalString
      // and passed by reference. An empty string is not rejected here.
      if (object.Equals(text,null))
        throw new System.ArgumentException(
          "Invalid argument 'text'.  The object must be initialized");
      // The converted string lives in a local and is passed with ref, so it must stay in scope
      // until the native call returns.
      InternalString itmp0 = new InternalString(text);
      // This object's own handle is checked only after the arguments have been checked and
      // converted. A deleted argument is therefore reported as ArgumentException even when this
      // object is also deleted, while a deleted EOCR with good arguments raises
      // AccessViolationException.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // The native function returns IntPtr.Zero on success. Any other value points to a native
      // exception object, which the block below maps to a managed EException.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32.Invoke(internalObject_,
                                                                                                                                               tmp0,
                                                                                                                                               ref itmp0,
                                                                                                                                               singleClass);
      EException retVal1;
      // From here to the throw is the error translation that every method in this class repeats.
      // Changes to it need to be made in all copies.
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        // Asks the native exception for a pointer stored with it. A nonzero result is treated as a
        // GCHandle to a managed object that may already wrap this exception.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            // GCHandle.FromIntPtr rebuilds the handle and Target yields the managed object. A
            // pointer that is not a valid handle makes this throw, and the catch below absorbs
            // that.
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            // The 'as' cast yields null for any target that is not an EException, so needNew stays
            // true in that case as well.
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            // A failure while resolving the handle is not propagated. It only forces a fresh
            // wrapper to be built, so the caller still receives an EException.
            needNew = true;
          }
        // This branch runs in three cases: objPtr was zero, resolving the handle threw, or the
        // target was not an EException. When an existing EException was recovered, that same
        // instance is thrown, so the caller sees the object already bound to this native
        // exception.
        if (needNew) {
          // The Dummy constructor creates an EException without its own native object, and
          // BindUnbind then associates that wrapper with the returned pointer retVal0.
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // retVal1 is non-null exactly when retVal0 was nonzero, so a successful native call falls
      // through and the method returns normally.
      if (retVal1 != null) {
        // The ownership flag is set on both reused and newly built wrappers just before the throw,
        // so the thrown exception always has it set to true.
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// This two-argument overload calls a separate native entry point with no trailing int. The C#
  /// side does not supply a default value for it.
  /// </summary>
  public void LearnPatterns(EROIBW8 sourceImage,
                            string text)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // Same rule as the other image overloads: a null image is passed on as a null handle, and
      // only a wrapper with a zeroed handle is refused.
      if (! object.Equals(sourceImage,null) &&
          sourceImage.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      if (object.Equals(sourceImage,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = sourceImage.internalObject_;
      // The null check on text runs before any conversion, so a null text throws without
      // allocating an InternalString.
      if (object.Equals(text,null))
        throw new System.ArgumentException(
          "Invalid argument 'text'.  The object must be initialized");
      InternalString itmp0 = new InternalString(text);
      // Because of the order of checks, a deleted EOCR instance is reported only after both
      // arguments have passed their own checks.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // Only the receiver handle, the image handle and the string are sent. A nonzero result is
      // handled by the same translation block as in the other overloads.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef.Invoke(internalObject_,
                                                                                                                             tmp0,
                                                                                                                             ref itmp0);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        // A zero objPtr skips the handle lookup entirely and leads straight to building a new
        // wrapper.
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // A new wrapper is needed whenever no live managed EException could be recovered from the
        // native object.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // The exception is thrown from inside the using block, so the RabiDeleter is disposed while
      // the exception propagates.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// This overload takes one int per entry in classes and sends them to the native side as a vector
  /// of 32-bit values.
  /// </summary>
  public void LearnPatterns(EROIBW8 sourceImage,
                            string text,
                            int[] classes)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // The image is checked first, then text, then classes. The first invalid argument in that
      // order decides which ArgumentException message is thrown.
      if (! object.Equals(sourceImage,null) &&
          sourceImage.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      if (object.Equals(sourceImage,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = sourceImage.internalObject_;
      // text is converted before classes is checked, so a null classes throws after the
      // InternalString has already been created.
      if (object.Equals(text,null))
        throw new System.ArgumentException(
          "Invalid argument 'text'.  The object must be initialized");
      InternalString itmp0 = new InternalString(text);
      // Only null is refused. An empty array passes and yields a zero-length copy.
      if (object.Equals(classes,null))
        throw new System.ArgumentException(
          "Invalid argument 'classes'.  The object must be initialized");
      // The vector is built from the array before the element bytes are copied into its Buffer.
      // Both steps must happen before the native call.
      InternalStdVector itmp1 = new InternalStdVector(classes);
      // Buffer.ByteLength gives the array's total size in bytes. For example, 3 ints give 12 and 0
      // ints give 0, and that count limits both copies below.
      int typeSize0 = System.Buffer.ByteLength(classes);
      byte[] bytes0 = new byte[typeSize0];
      // The ints are first copied byte for byte into a managed byte array, with no conversion of
      // the element values.
      System.Buffer.BlockCopy(classes,0,bytes0,
                              0,typeSize0);
      // Marshal.Copy writes those typeSize0 bytes to itmp1.Buffer, which is assumed to hold at
      // least that many bytes. With an empty array nothing is written.
      System.Runtime.InteropServices.Marshal.Copy(
        bytes0,0,itmp1.Buffer,typeSize0);
      // The receiver check runs only after the array has been copied, so a deleted EOCR still pays
      // for the conversion before it throws.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // Both the string and the vector are passed by reference, and both locals stay alive until
      // the call returns.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef.Invoke(internalObject_,
                                                                                                                                                               tmp0,
                                                                                                                                                               ref itmp0,
                                                                                                                                                               ref itmp1);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        // The handle recovery is guarded by a nonzero check on objPtr, because FromIntPtr is not
        // attempted on a zero pointer.
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // The fallback wrapper is built from retVal0, the pointer returned by LearnPatterns, not
        // from objPtr.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // Reaching the end without a throw means the native LearnPatterns reported no error.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// Passes the ROI, a rectangle given as origin, width and height, and an int code straight to the
  /// native AddPatternFromImage. None of the numbers are checked here, so a width of 0 or a
  /// negative origin is forwarded as is.
  /// </summary>
  public void AddPatternFromImage(EROIBW8 sourceImage,
                                  int originX,
                                  int originY,
                                  int width,
                                  int height,
                                  int code)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // Only the image is a wrapper argument here. The five ints need no unwrapping and are passed
      // by value.
      if (! object.Equals(sourceImage,null) &&
          sourceImage.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      // A null image is forwarded as IntPtr.Zero, as in LearnPatterns.
      if (object.Equals(sourceImage,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = sourceImage.internalObject_;
      // The receiver check follows the image check, so a deleted ROI is reported first.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // The arguments are passed in declaration order. Any error the native side raises comes back
      // as the returned pointer.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_AddPatternFromImage__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_,
                                                                                                                                                                                               tmp0,
                                                                                                                                                                                               originX,
                                                                                                                                                                                               originY,
                                                                                                                                                                                               width,
                                                                                                                                                                                               height,
                                                                                                                                                                                               code);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        // The same recovery is used here: an existing managed EException is reused when its handle
        // can be resolved.
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // The exception is thrown with IsOwningInternalObject set, as in every other method here.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// Forwards patternWidth to the native NewFont entry that takes one 32-bit value. There is no
  /// argument check, so only a zero receiver handle is caught before the call.
  /// </summary>
  public void NewFont(int patternWidth)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // This is the only guard before the call: it prevents a deleted EOCR from being passed to
      // native code.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // patternWidth goes across unchanged. A negative int reaches a native parameter whose entry
      // name says unsigned, with no conversion on this side.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_NewFont__UnsignedInteger32.Invoke(internalObject_,
                                                                                          patternWidth);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        // If the native side returns an exception with no managed wrapper attached, objPtr is zero
        // and a new wrapper is built.
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // There is no return value, so the caller learns of success only because nothing was thrown.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The parameterless NewFont calls its own native entry point instead of forwarding to the
  /// one-argument overload with a value chosen here.
  /// </summary>
  public void NewFont()
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // As in every method here, the receiver is checked inside the RabiDeleter scope, so the
      // scope is disposed even when this check throws.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_NewFont_.Invoke(internalObject_);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        // This resolution path matches the others: recover the existing EException, otherwise fall
        // back to building a new one.
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // retVal1 can only be non-null here after a nonzero native return.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The first DrawChar group takes the drawing context as a raw IntPtr. It is passed through
  /// unchecked, so IntPtr.Zero or any other value reaches the native call.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       int charIndex,
                       float zoomX,
                       float zoomY,
                       float panX)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // Only the receiver is checked. Unlike the EDrawAdapter overloads, there is no wrapper
      // object whose deleted state could be tested.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // charIndex, zoomX, zoomY and panX are forwarded exactly as given. A negative charIndex or a
      // zoom of 0 is not rejected on this side.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_,
                                                                                                                                   graphicContext,
                                                                                                                                   charIndex,
                                                                                                                                   zoomX,
                                                                                                                                   zoomY,
                                                                                                                                   panX);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        // Handle recovery runs only for a nonzero objPtr. Any exception it raises is swallowed and
        // leads to a new wrapper.
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // A failed draw surfaces only as this throw. Nothing is drawn-checked on the managed side.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// Drops panX and calls a separate native entry point. Any default for the omitted value is
  /// applied there, not in this code.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       int charIndex,
                       float zoomX,
                       float zoomY)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // Four values plus the receiver handle are sent, in the order the native entry name lists
      // them.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32_Float32.Invoke(internalObject_,
                                                                                                                          graphicContext,
                                                                                                                          charIndex,
                                                                                                                          zoomX,
                                                                                                                          zoomY);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // A fresh wrapper is bound to retVal0 when no managed EException could be recovered.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// Drops zoomY as well, so only zoomX is supplied. Its pairing with the missing values is left to
  /// the native entry.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       int charIndex,
                       float zoomX)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // The raw context pointer is passed as given, with no unwrapping.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32_Float32.Invoke(internalObject_,
                                                                                                                  graphicContext,
                                                                                                                  charIndex,
                                                                                                                  zoomX);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // Same end-of-call rule: a thrown EException means failure, and a normal return means
      // success.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The shortest raw-pointer overload passes only the context and charIndex.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       int charIndex)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // Every zoom and pan value is left to the native entry selected by this call.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_UnsignedInteger32.Invoke(internalObject_,
                                                                                                          graphicContext,
                                                                                                          charIndex);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // A new EException is created only when the existing one could not be recovered from
        // objPtr.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The second DrawChar group adds an ERGBColor, passed by reference to the native entry after
  /// graphicContext. The remaining arguments match the first group.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       ERGBColor color,
                       int charIndex,
                       float zoomX,
                       float zoomY,
                       float panX)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // color is not checked here. Only the receiver handle is validated before the call.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // ref color passes the method's own parameter by reference, in the position the native entry
      // name gives between the context and charIndex.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_,
                                                                                                                                                                        graphicContext,
                                                                                                                                                                        ref color,
                                                                                                                                                                        charIndex,
                                                                                                                                                                        zoomX,
                                                                                                                                                                        zoomY,
                                                                                                                                                                        panX);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        // If the native exception carries a handle to a live EException, that object is thrown
        // again instead of being duplicated.
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // The ownership flag is set before the throw, as in the other overloads.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// This color overload omits panX and selects its own native entry point.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       ERGBColor color,
                       int charIndex,
                       float zoomX,
                       float zoomY)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // Receiver, context, color, charIndex, zoomX and zoomY are forwarded in that order.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32.Invoke(internalObject_,
                                                                                                                                                               graphicContext,
                                                                                                                                                               ref color,
                                                                                                                                                               charIndex,
                                                                                                                                                               zoomX,
                                                                                                                                                               zoomY);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // needNew also stays true when the handle's target is some object other than an
        // EException.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// This color overload keeps only zoomX among the scaling and offset values.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       ERGBColor color,
                       int charIndex,
                       float zoomX)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // color is again passed by reference, and zoomX goes by value.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32.Invoke(internalObject_,
                                                                                                                                                         graphicContext,
                                                                                                                                                         ref color,
                                                                                                                                                         charIndex,
                                                                                                                                                         zoomX);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // A successful native call leaves retVal1 null and the method returns.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The shortest color overload passes only the context, the color and charIndex.
  /// </summary>
  public void DrawChar(System.IntPtr graphicContext,
                       ERGBColor color,
                       int charIndex)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // The zoom and pan values are left entirely to this native entry.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32.Invoke(internalObject_,
                                                                                                                                                 graphicContext,
                                                                                                                                                 ref color,
                                                                                                                                                 charIndex);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // The fallback path builds a new wrapper when recovery fails for any reason.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The third DrawChar group takes an EDrawAdapter wrapper instead of a raw pointer. The wrapper
  /// is checked and unwrapped the same way as sourceImage in LearnPatterns.
  /// </summary>
  public void DrawChar(EDrawAdapter graphicContext,
                       int charIndex,
                       float zoomX,
                       float zoomY,
                       float panX)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // A null adapter is allowed, but one whose handle has been zeroed is refused with
      // ArgumentException before the receiver is checked.
      if (! object.Equals(graphicContext,null) &&
          graphicContext.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      // A null adapter becomes IntPtr.Zero, which puts it in the same position as a zero raw
      // pointer in the first group.
      if (object.Equals(graphicContext,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = graphicContext.internalObject_;
      // The receiver check comes after the adapter check, so a deleted adapter is reported first.
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // The unwrapped handle tmp0 is sent, not the wrapper itself, followed by the same numeric
      // arguments as the first group.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_,
                                                                                                                                                       tmp0,
                                                                                                                                                       charIndex,
                                                                                                                                                       zoomX,
                                                                                                                                                       zoomY,
                                                                                                                                                       panX);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // A new wrapper is bound to retVal0 when no managed EException could be recovered.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The adapter overload without panX has its own native entry point.
  /// </summary>
  public void DrawChar(EDrawAdapter graphicContext,
                       int charIndex,
                       float zoomX,
                       float zoomY)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // The validation order is the same as in the five-argument form: adapter first, receiver
      // second.
      if (! object.Equals(graphicContext,null) &&
          graphicContext.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      if (object.Equals(graphicContext,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = graphicContext.internalObject_;
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // Four arguments follow the receiver handle: the adapter handle, charIndex, zoomX and zoomY.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32.Invoke(internalObject_,
                                                                                                                                               tmp0,
                                                                                                                                               charIndex,
                                                                                                                                               zoomX,
                                                                                                                                               zoomY);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // The exception is raised inside the RabiDeleter scope, so that scope is disposed as it
      // propagates.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The adapter overload that keeps only zoomX among the scale values.
  /// </summary>
  public void DrawChar(EDrawAdapter graphicContext,
                       int charIndex,
                       float zoomX)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // A deleted adapter is refused even though a null one would be accepted.
      if (! object.Equals(graphicContext,null) &&
          graphicContext.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      if (object.Equals(graphicContext,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = graphicContext.internalObject_;
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // The adapter handle, charIndex and zoomX are forwarded without range checks.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32.Invoke(internalObject_,
                                                                                                                                         tmp0,
                                                                                                                                         charIndex,
                                                                                                                                         zoomX);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // A normal return means the native side reported no error.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
  
  /// <summary>
  /// The shortest adapter overload passes only the unwrapped adapter handle and charIndex.
  /// </summary>
  public void DrawChar(EDrawAdapter graphicContext,
                       int charIndex)
  {
    using (new CsWrapper_1_2.RabiDeleter()) {
      // This check lets a null adapter through as a null handle and stops only one whose native
      // object has already been deleted.
      if (! object.Equals(graphicContext,null) &&
          graphicContext.internalObject_ == System.IntPtr.Zero)
        throw new System.ArgumentException(
          "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
      System.IntPtr tmp0;
      if (object.Equals(graphicContext,null))
        tmp0 = System.IntPtr.Zero;
      else
        tmp0 = graphicContext.internalObject_;
      if (internalObject_ == System.IntPtr.Zero)
        throw new System.AccessViolationException(
          "Object is Invalid.  It has been deleted inside Open_eVision");
      // All zoom and pan handling is left to the native entry chosen here.
      System.IntPtr retVal0 =
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_DrawChar__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32.Invoke(internalObject_,
                                                                                                                                 tmp0,
                                                                                                                                 charIndex);
      EException retVal1;
      if (retVal0 != System.IntPtr.Zero) {
        System.IntPtr objPtr;
        bool needNew = true;
        retVal1 = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal0,
                                                                                       out objPtr);
        if (objPtr != System.IntPtr.Zero)
          try {
            System.Runtime.InteropServices.GCHandle gch =
              System.Runtime.InteropServices.GCHandle.FromIntPtr(
                objPtr);
            object target = gch.Target;
            retVal1 = (target as EException);
            if (retVal1 != null)
              needNew = false;
          } catch (System.Exception) {
            needNew = true;
          }
        // Same fallback: bind a new EException to retVal0 when recovery did not produce one.
        if (needNew) {
          retVal1 = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(retVal1, retVal0);
        }
      } else
        retVal1 = null;
      // Every method in this class ends the same way, throwing an owning EException or returning
      // normally.
      if (retVal1 != null) {
        retVal1.IsOwningInternalObject = true;
        throw retVal1;
      }
    }
  }
}
}
