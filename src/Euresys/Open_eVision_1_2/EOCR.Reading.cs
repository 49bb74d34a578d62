/*
 * Wraps the native OCR calls on EOCR for reading, recognition, hit-testing and learning. Each
 * method follows the same sequence: it checks the managed wrappers, converts its arguments to
 * native form, calls the matching ExternC entry point with internalObject_, and turns a non-zero
 * returned pointer into a thrown EException. Text results come back in an InternalString or
 * InternalWString. That result is registered with a RabiDeleter, copied into a managed string
 * using an explicit length, and handed back when the using block ends. Overloads that take int[]
 * classes copy the array's raw bytes into an InternalStdVector buffer instead of passing a single
 * int.
 */
namespace Euresys.Open_eVision_1_2 {
using System.Runtime.InteropServices;

public partial class EOCR : System.IDisposable {
  /// <summary>
  /// Returns the text produced by the native ReadText entry point, decoded as ANSI. classes is sent
  /// as a single value, and maximumNumberOfCharacters and autoSegmentation are forwarded unchanged.
  /// The method itself only checks wrappers, converts errors and copies the returned buffer.
  /// </summary>
  public string ReadText (EROIBW8 sourceImage, int maximumNumberOfCharacters, int classes, bool autoSegmentation) {
    // rabiDel is disposed only when the using block exits, which is after the return value has
    // been computed. Anything passed to AddForDeletion therefore stays valid while its buffer is
    // copied into a managed string.
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      // A null sourceImage is allowed and becomes IntPtr.Zero below. Only a non-null wrapper whose
      // native pointer is already zero is rejected here.
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      // sourceImage_ is the raw pointer that goes to native code, with IntPtr.Zero standing for a
      // null image.
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      // The argument checks run before this self-check. A call on a deleted EOCR with a stale
      // sourceImage therefore reports the ArgumentException first.
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      CsWrapper_1_2.InternalString result;
      // The native call writes the text into result. The code below treats a non-zero return
      // pointer as a native exception object and IntPtr.Zero as success.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, classes, autoSegmentation);
      // result is registered before the error check, so it is handed to the deleter even when an
      // exception is thrown below.
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        // flag starts true and is cleared only when an existing managed EException is found, so
        // every other outcome builds a new wrapper.
        bool flag = true;
        activeException = null;
        // Looks up a managed object attached to the native exception. When ptr3 is non-zero it is
        // interpreted as a GCHandle.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            // Any exception from FromIntPtr or Target is caught below and leads to the fallback
            // wrapper rather than escaping the method.
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            // When the handle targets an EException, that same managed object is rethrown. Any
            // other target type leaves flag true.
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            // A failing handle lookup is swallowed here and sent down the fallback path.
            flag = true;
          }
        }
        if (flag) {
          // Fallback path: a new EException is built with the Dummy constructor and bound to ptr2.
          // This covers three cases: ptr3 is zero, the target is not an EException, or the handle
          // lookup threw.
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        // The thrown wrapper, whether reused or new, is marked as owning its native object before
        // it leaves the method.
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      // The length comes from result.Size, so the copy does not stop at the first zero byte. For
      // example, a Size of 5 copies exactly five ANSI characters from result.Buffer.
      string str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Same flow as the single-value ReadText, except that classes is a list. It must be non-null and
  /// is copied into a native vector before the call.
  /// </summary>
  public string ReadText (EROIBW8 sourceImage, int maximumNumberOfCharacters, int[] classes, bool autoSegmentation) {
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      // Unlike sourceImage, a null classes array is never accepted, because its bytes must be
      // copied.
      if (object.Equals (classes, null)) {
        throw new System.ArgumentException ("Invalid argument 'classes'.  The object must be initialized");
      }
      // The vector is created from classes, then its Buffer is filled with the array's raw bytes.
      // Buffer must have room for at least ByteLength(classes) bytes for the copy below.
      CsWrapper_1_2.InternalStdVector stdVectorclasses_ = new CsWrapper_1_2.InternalStdVector (classes);
      // ByteLength counts bytes, not elements. For example, classes {1, 2, 3} gives 12, and an
      // empty array gives 0, so nothing is copied.
      int length = System.Buffer.ByteLength (classes);
      byte[] dataArray = new byte[length];
      // The ints are first flattened into a managed byte array, then Marshal.Copy writes those
      // bytes into unmanaged memory at Buffer. Element order and host byte order are preserved.
      System.Buffer.BlockCopy (classes, 0, dataArray, 0, length);
      System.Runtime.InteropServices.Marshal.Copy (dataArray, 0, stdVectorclasses_.Buffer, length);
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      CsWrapper_1_2.InternalString result;
      // stdVectorclasses_ is passed by ref, so the native side receives the address of the filled
      // vector descriptor.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, ref stdVectorclasses_, autoSegmentation);
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      // ANSI conversion with an explicit length, as in the single-value ReadText.
      string str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Wide-character counterpart of ReadText: the native call fills an InternalWString, and the
  /// result is decoded as UTF-16 instead of ANSI.
  /// </summary>
  public string ReadTextWide (EROIBW8 sourceImage, int maximumNumberOfCharacters, int classes, bool autoSegmentation) {
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      // InternalWString replaces InternalString so the result matches the wide native entry point.
      CsWrapper_1_2.InternalWString result;
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_CapitalizedBoolean (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, classes, autoSegmentation);
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      // PtrToStringUni takes a character count, so result.Size is read as UTF-16 units. For
      // example, a Size of 4 reads eight bytes.
      string str = System.Runtime.InteropServices.Marshal.PtrToStringUni (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Wide-character variant that takes a classes list. The classes conversion matches the int[]
  /// ReadText overload, and decoding matches the single-value ReadTextWide.
  /// </summary>
  public string ReadTextWide (EROIBW8 sourceImage, int maximumNumberOfCharacters, int[] classes, bool autoSegmentation) {
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (object.Equals (classes, null)) {
        throw new System.ArgumentException ("Invalid argument 'classes'.  The object must be initialized");
      }
      // The same raw-byte copy into the vector as in the int[] ReadText overload.
      CsWrapper_1_2.InternalStdVector stdVectorclasses_ = new CsWrapper_1_2.InternalStdVector (classes);
      int length = System.Buffer.ByteLength (classes);
      byte[] dataArray = new byte[length];
      System.Buffer.BlockCopy (classes, 0, dataArray, 0, length);
      System.Runtime.InteropServices.Marshal.Copy (dataArray, 0, stdVectorclasses_.Buffer, length);
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      CsWrapper_1_2.InternalWString result;
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, ref stdVectorclasses_, autoSegmentation);
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      // UTF-16 decoding with an explicit length, as in the single-value ReadTextWide.
      string str = System.Runtime.InteropServices.Marshal.PtrToStringUni (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Like ReadText but with no autoSegmentation argument. The native Recognize entry point receives
  /// only the image, the character limit and classes.
  /// </summary>
  public string Recognize (EROIBW8 sourceImage, int maximumNumberOfCharacters, int classes) {
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      CsWrapper_1_2.InternalString result;
      // The result buffer, deleter registration and error conversion work exactly as in ReadText.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32 (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, classes);
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      // Decoded as ANSI with an explicit length, matching ReadText.
      string str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Recognize with a classes list. A null classes array is rejected before any vector is created.
  /// </summary>
  public string Recognize (EROIBW8 sourceImage, int maximumNumberOfCharacters, int[] classes) {
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (object.Equals (classes, null)) {
        throw new System.ArgumentException ("Invalid argument 'classes'.  The object must be initialized");
      }
      // classes is copied into the vector byte for byte, as in the other list overloads. Every
      // element is sent, with no filtering or range checks on the values.
      CsWrapper_1_2.InternalStdVector stdVectorclasses_ = new CsWrapper_1_2.InternalStdVector (classes);
      int length = System.Buffer.ByteLength (classes);
      byte[] dataArray = new byte[length];
      System.Buffer.BlockCopy (classes, 0, dataArray, 0, length);
      System.Runtime.InteropServices.Marshal.Copy (dataArray, 0, stdVectorclasses_.Buffer, length);
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      CsWrapper_1_2.InternalString result;
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_Recognize_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, ref stdVectorclasses_);
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      string str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Wide-character Recognize: the result comes back in an InternalWString and is decoded with
  /// PtrToStringUni.
  /// </summary>
  public string RecognizeWide (EROIBW8 sourceImage, int maximumNumberOfCharacters, int classes) {
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      CsWrapper_1_2.InternalWString result;
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32 (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, classes);
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      string str = System.Runtime.InteropServices.Marshal.PtrToStringUni (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Combines the classes-list conversion of the int[] Recognize with the wide-character result of
  /// the single-value RecognizeWide.
  /// </summary>
  public string RecognizeWide (EROIBW8 sourceImage, int maximumNumberOfCharacters, int[] classes) {
    using (CsWrapper_1_2.RabiDeleter rabiDel = new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (object.Equals (classes, null)) {
        throw new System.ArgumentException ("Invalid argument 'classes'.  The object must be initialized");
      }
      CsWrapper_1_2.InternalStdVector stdVectorclasses_ = new CsWrapper_1_2.InternalStdVector (classes);
      int length = System.Buffer.ByteLength (classes);
      byte[] dataArray = new byte[length];
      System.Buffer.BlockCopy (classes, 0, dataArray, 0, length);
      System.Runtime.InteropServices.Marshal.Copy (dataArray, 0, stdVectorclasses_.Buffer, length);
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      CsWrapper_1_2.InternalWString result;
      // stdVectorclasses_ goes by ref, and the wide result is filled through out result.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_RecognizeWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef (internalObject_, out result, sourceImage_, maximumNumberOfCharacters, ref stdVectorclasses_);
      rabiDel.AddForDeletion (result);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      string str = System.Runtime.InteropServices.Marshal.PtrToStringUni (result.Buffer, result.Size);
      return str;
    }
  }
  /// <summary>
  /// Hit-tests a cursor position through the native HitChars call, with the zoom and pan values
  /// forwarded unchanged. No image is passed, so the outcome depends only on these arguments and
  /// the native object behind internalObject_.
  /// </summary>
  public bool HitChars (int cursorX, int cursorY, out int charIndex, float zoomX, float zoomY, float panX, float panY) {
    // No native result is registered with this deleter. It only scopes the call like the other
    // methods.
    using (new CsWrapper_1_2.RabiDeleter ()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      bool hit;
      // Both hit and charIndex are out parameters written by the native call. hit is returned only
      // after the error check, so a failed call never yields a hit flag.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32_Float32 (internalObject_, out hit, cursorX, cursorY, out charIndex, zoomX, zoomY, panX, panY);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      return hit;
    }
  }
  /// <summary>
  /// Tests the cursor against one given character index instead of reporting which character was
  /// hit. Here charIndex is an input, unlike in HitChars.
  /// </summary>
  public bool HitChar (int cursorX, int cursorY, int charIndex, float zoomX, float zoomY, float panX, float panY) {
    using (new CsWrapper_1_2.RabiDeleter ()) {
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      bool hit;
      // Error conversion and the return of hit follow HitChars.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32 (internalObject_, out hit, cursorX, cursorY, charIndex, zoomX, zoomY, panX, panY);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
      return hit;
    }
  }
  /// <summary>
  /// Sends one learning request to the native LearnPattern call with charIndex, code, classes and
  /// autoSegmentation. The method either returns normally or throws an EException.
  /// </summary>
  public void LearnPattern (EROIBW8 sourceImage, int charIndex, int code, int classes, bool autoSegmentation) {
    using (new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      // Only the error pointer comes back and there is no result buffer, so nothing is registered
      // for deletion.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32_CapitalizedBoolean (internalObject_, sourceImage_, charIndex, code, classes, autoSegmentation);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
    }
  }
  /// <summary>
  /// Passes sourceImage and the text labels to the native LearnPatterns call in one request, with
  /// singleClass sent as a single value. text must be non-null and is converted into an
  /// InternalString first.
  /// </summary>
  public void LearnPatterns (EROIBW8 sourceImage, string text, int singleClass, bool autoSegmentation) {
    using (new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      // Only null is rejected here, so an empty string passes this check and reaches the native
      // call.
      if (object.Equals (text, null)) {
        throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized");
      }
      // The converted text is passed by ref to the native call.
      CsWrapper_1_2.InternalString text_ = new CsWrapper_1_2.InternalString (text);
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_UnsignedInteger32_CapitalizedBoolean (internalObject_, sourceImage_, ref text_, singleClass, autoSegmentation);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
    }
  }
  /// <summary>
  /// Overload that takes a classes list, with both text and classes required. When both are null,
  /// the text error is reported because text is checked first.
  /// </summary>
  public void LearnPatterns (EROIBW8 sourceImage, string text, int[] classes, bool autoSegmentation) {
    using (new CsWrapper_1_2.RabiDeleter ()) {
      if ((object.Equals (sourceImage, null) == false) && (sourceImage.internalObject_ == System.IntPtr.Zero)) {
        throw new System.ArgumentException ("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr sourceImage_ = sourceImage == null ? System.IntPtr.Zero : sourceImage.internalObject_;
      if (object.Equals (text, null)) {
        throw new System.ArgumentException ("Invalid argument 'text'.  The object must be initialized");
      }
      CsWrapper_1_2.InternalString text_ = new CsWrapper_1_2.InternalString (text);
      if (object.Equals (classes, null)) {
        throw new System.ArgumentException ("Invalid argument 'classes'.  The object must be initialized");
      }
      // The same raw-byte copy of classes into the vector buffer as in the other list overloads.
      CsWrapper_1_2.InternalStdVector stdVectorclasses_ = new CsWrapper_1_2.InternalStdVector (classes);
      int length = System.Buffer.ByteLength (classes);
      byte[] dataArray = new byte[length];
      System.Buffer.BlockCopy (classes, 0, dataArray, 0, length);
      System.Runtime.InteropServices.Marshal.Copy (dataArray, 0, stdVectorclasses_.Buffer, length);
      if (internalObject_ == System.IntPtr.Zero) {
        throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
      }
      // Both text_ and the vector are passed by ref, and the native call returns only the error
      // pointer.
      System.IntPtr ptr2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCR_LearnPatterns__Euresys_Open_eVision_EROIBW8Ptr_StringConstRef_StdVectorUnsignedInteger32ConstRef_CapitalizedBoolean (internalObject_, sourceImage_, ref text_, ref stdVectorclasses_, autoSegmentation);
      EException activeException;
      if (ptr2 != System.IntPtr.Zero) {
        System.IntPtr ptr3;
        bool flag = true;
        activeException = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (ptr2, out ptr3);
        if (ptr3 != System.IntPtr.Zero) {
          try {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (ptr3);
            object target = handle.Target;
            activeException = target as EException;
            if (activeException != null) {
              flag = false;
            }
          }
          catch (System.Exception) {
            flag = true;
          }
        }
        if (flag) {
          activeException = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (activeException, ptr2);
        }
      }
      else {
        activeException = null;
      }
      // As in every method here, a native error ends in a thrown EException. On success the method
      // returns with no value.
      if (activeException != null) {
        activeException.IsOwningInternalObject = true;
        throw activeException;
      }
    }
  }
}
}
