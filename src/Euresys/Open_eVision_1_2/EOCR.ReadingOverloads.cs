/*
 * Forwards operations on an EOCR object to native Open_eVision entry points held in ExternC,
 * passing the native handle kept in internalObject_ as the first argument. Each method follows one
 * sequence. Where it takes object arguments, it rejects wrappers whose native handle is already
 * zero and maps null arguments to IntPtr.Zero. It then rejects a zeroed internalObject_, invokes
 * the native function, and turns any non-zero returned exception pointer into a thrown EException
 * before converting a result. Every call runs inside a RabiDeleter using block, and the ReadText
 * and ReadTextWide overloads hand their native string result to that deleter through
 * AddForDeletion.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
  public partial class EOCR
    :
    IDisposable
  {
    /// <summary>
    /// Passes the wrapped serializer's native handle to the native Load entry point for this
    /// object. It returns nothing and reports failure only by throwing the translated EException. A
    /// null serializer is not rejected here: it travels to native code as IntPtr.Zero, and whatever
    /// validation applies to it is left to native code.
    /// </summary>
    public void Load(ESerializer serializer)
    {
      // Nothing is registered with this deleter in Load, but the using block still disposes it
      // when the block exits, whether normally or through the throw below.
      using (new RabiDeleter())
      {



        // A non-null wrapper with a zero internalObject_ is treated as deleted and rejected with
        // ArgumentException. This check runs before this object's own handle is checked, so a call
        // on a dead EOCR with a dead serializer reports the serializer first.
        if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSerializer;



        // Null is mapped to IntPtr.Zero rather than rejected, so the only serializer that reaches
        // native code as zero is an explicit null.
        if (object.Equals(serializer, null))
        {
          inpSerializer = System.IntPtr.Zero;
        }
        else
        {
          inpSerializer = serializer.internalObject_;
        }

        // The object's own handle is checked last among the guards. A zero handle is reported as
        // AccessViolationException rather than ArgumentException, which separates a dead EOCR from
        // a dead argument.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // The native call returns a pointer to a native exception object, or zero on success. Any
        // result of the operation itself would come back through out parameters, and Load has
        // none.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, inpSerializer);
        EException e;



        // Translates a native exception. It first asks native code, through GetExternalObject,
        // whether the exception already carries a link to a managed EException.
        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          // A non-zero value is treated as a GCHandle that was converted to IntPtr.
          // GCHandle.FromIntPtr rebuilds the handle, and Target yields the managed object it
          // references.
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              // The as cast leaves e null when the target is not an EException. In that case
              // notAnExternalObject stays true, and a fresh wrapper is built below.
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              // If FromIntPtr or Target throws, for example because the handle is no longer
              // allocated, the link is ignored. The code falls back to a new wrapper instead of
              // letting that error escape.
              notAnExternalObject = true;
            }
          }
          // Fallback: a new EException made through the InternalConstructor.Dummy constructor is
          // paired with the native exception pointer by ObjectBinder.BindUnbind.
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          // A zero pointer from the native call means success, so e stays null and nothing is
          // thrown.
          e = null;
        }

        if (e != null)
        {
          // The ownership flag is set on both the reused exception and the newly built one, just
          // before throwing. The thrown EException is therefore always marked as owning its native
          // exception object.
          e.IsOwningInternalObject = true;
          throw e;
        }
      }
    }

    /// <summary>
    /// Saving counterpart of Load. It uses the same serializer validation, the same null-to-zero
    /// mapping and the same exception translation, and differs only in the native entry point it
    /// calls.
    /// </summary>
    public void Save(ESerializer serializer)
    {
      using (new RabiDeleter())
      {



        // As in Load, a deleted serializer fails here before this object's handle is examined.
        if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSerializer;



        if (object.Equals(serializer, null))
        {
          inpSerializer = System.IntPtr.Zero;
        }
        else
        {
          inpSerializer = serializer.internalObject_;
        }

        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // Success is signalled only by a zero exception pointer. Nothing else comes back from this
        // call.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, inpSerializer);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          // GetExternalObject fills internalAssociatedNETobject through an out parameter. A zero
          // value means no managed object is linked, and the fallback below is used.
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        // Ownership is marked and the exception is rethrown as in Load. The deleter is still
        // disposed as the exception leaves the using block.
        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }
      }
    }

    /// <summary>
    /// Takes no arguments, so the only guard is the zero-handle check on this object. Its effect
    /// happens entirely in native code, and failure shows up only as a thrown EException.
    /// </summary>
    public void Dump()
    {
      using (new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // Only the handle is passed. The returned pointer is the native exception, if there is
        // one.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_Dump_.Invoke(internalObject_);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              // A stale handle whose Target cannot be read lands here and leads to a freshly bound
              // EException rather than a different exception type.
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }
      }
    }

    /// <summary>
    /// Reads text from sourceImage through native code and returns it as a managed string decoded
    /// from a native narrow string. maximumNumberOfCharacters and classes are passed through
    /// unchanged, with no range checks in this wrapper. A null sourceImage is sent as IntPtr.Zero.
    /// </summary>
    public string ReadText(EROIBW8 sourceImage, System.Int32 maximumNumberOfCharacters, System.Int32 classes)
    {
      // The deleter is kept in a variable here, unlike in the void methods, because the native
      // string result must be registered with it.
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSourceImage;



        if (object.Equals(sourceImage, null))
        {
          inpSourceImage = System.IntPtr.Zero;
        }
        else
        {
          inpSourceImage = sourceImage.internalObject_;
        }

        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        InternalString ret;
        // The native call fills ret through an out parameter as an InternalString that carries
        // Buffer and Size. classes is sent as a single Int32 value.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32.Invoke(internalObject_, out ret, inpSourceImage, maximumNumberOfCharacters, classes);
        // ret is registered before the exception check, so it is handed to the deleter on the
        // failure path as well, where the throw below leaves the using block.
        deleter.AddForDeletion(ret);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        // PtrToStringAnsi copies exactly ret.Size bytes from ret.Buffer into a managed string. For
        // example, Size 4 yields a four-character string without relying on a terminating zero.
        // The copy is made inside the using block, before the deleter is disposed.
        string retNET = Marshal.PtrToStringAnsi(ret.Buffer, ret.Size);

        // The returned value is a managed string, so it stays usable after the deleter is disposed
        // on leaving the block.
        return retNET;
      }
    }

    /// <summary>
    /// Works like the scalar overload, except that classes is an Int32 array copied into a native
    /// vector. A null array is rejected with ArgumentException, unlike a null sourceImage.
    /// </summary>
    public string ReadText(EROIBW8 sourceImage, System.Int32 maximumNumberOfCharacters, System.Int32[] classes)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSourceImage;



        if (object.Equals(sourceImage, null))
        {
          inpSourceImage = System.IntPtr.Zero;
        }
        else
        {
          inpSourceImage = sourceImage.internalObject_;
        }

        // A null array fails here, before the vector is constructed or any bytes are copied.
        if (object.Equals(classes, null))
        {
          throw new System.ArgumentException("Invalid argument 'classes'.  The object must be initialized");
        }

        // The vector is constructed from the array first. The three lines below then write the
        // array's contents into its Buffer.
        InternalStdVector tmpclasses = new InternalStdVector(classes);

        // ByteLength counts bytes, not elements. An Int32 array of 3 elements gives 12, and an
        // empty array gives 0, so nothing is copied.
        int classesLength = System.Buffer.ByteLength(classes);
        byte[] classesBuffer = new byte[classesLength];
        // BlockCopy flattens the ints into bytes in memory order. Marshal.Copy then writes those
        // bytes to tmpclasses.Buffer, which must have room for classesLength bytes.
        System.Buffer.BlockCopy(classes, 0, classesBuffer, 0, classesLength);
        Marshal.Copy(classesBuffer, 0, tmpclasses.Buffer, classesLength);

        // In this overload the own-handle check comes after the vector has been built and filled,
        // so that work is already done when a dead EOCR throws.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        InternalString ret;
        // tmpclasses is passed by ref, matching the const reference named in the native entry
        // point.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_ReadText_String_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef.Invoke(internalObject_, out ret, inpSourceImage, maximumNumberOfCharacters, ref tmpclasses);
        deleter.AddForDeletion(ret);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        // Uses the same ANSI conversion as the scalar overload. Here Size is read as a byte count,
        // one byte per character.
        string retNET = Marshal.PtrToStringAnsi(ret.Buffer, ret.Size);

        return retNET;
      }
    }

    /// <summary>
    /// Wide-character counterpart of ReadText. The native result is an InternalWString, and it is
    /// decoded as UTF-16 by PtrToStringUni rather than through the system ANSI code page.
    /// </summary>
    public string ReadTextWide(EROIBW8 sourceImage, System.Int32 maximumNumberOfCharacters, System.Int32 classes)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSourceImage;



        if (object.Equals(sourceImage, null))
        {
          inpSourceImage = System.IntPtr.Zero;
        }
        else
        {
          inpSourceImage = sourceImage.internalObject_;
        }

        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        InternalWString ret;
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32.Invoke(internalObject_, out ret, inpSourceImage, maximumNumberOfCharacters, classes);
        // ret is handed to the deleter whether or not an exception follows.
        deleter.AddForDeletion(ret);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        // For PtrToStringUni the length is a count of UTF-16 characters, not bytes. Size 4 reads 8
        // bytes from ret.Buffer.
        string retNET = Marshal.PtrToStringUni(ret.Buffer, ret.Size);

        return retNET;
      }
    }

    /// <summary>
    /// Array form of ReadTextWide. It combines the vector marshalling of the array ReadText
    /// overload with UTF-16 decoding of the result.
    /// </summary>
    public string ReadTextWide(EROIBW8 sourceImage, System.Int32 maximumNumberOfCharacters, System.Int32[] classes)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSourceImage;



        if (object.Equals(sourceImage, null))
        {
          inpSourceImage = System.IntPtr.Zero;
        }
        else
        {
          inpSourceImage = sourceImage.internalObject_;
        }

        // Null is rejected, but an empty array is accepted and leads to a zero-byte copy into the
        // vector.
        if (object.Equals(classes, null))
        {
          throw new System.ArgumentException("Invalid argument 'classes'.  The object must be initialized");
        }

        InternalStdVector tmpclasses = new InternalStdVector(classes);

        // Same byte sizing as in ReadText: element count times 4 for Int32.
        int classesLength = System.Buffer.ByteLength(classes);
        byte[] classesBuffer = new byte[classesLength];
        System.Buffer.BlockCopy(classes, 0, classesBuffer, 0, classesLength);
        Marshal.Copy(classesBuffer, 0, tmpclasses.Buffer, classesLength);

        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        InternalWString ret;
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_ReadTextWide_WString_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_StdVectorUnsignedInteger32ConstRef.Invoke(internalObject_, out ret, inpSourceImage, maximumNumberOfCharacters, ref tmpclasses);
        deleter.AddForDeletion(ret);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        // The string is decoded inside the using block, before the deleter is disposed.
        string retNET = Marshal.PtrToStringUni(ret.Buffer, ret.Size);

        return retNET;
      }
    }

    /// <summary>
    /// Passes the cursor coordinates plus zoomX, zoomY and panX to the native HitChars entry point
    /// and returns its bool. charIndex is an out parameter filled directly by the native call.
    /// </summary>
    public bool HitChars(System.Int32 cursorX, System.Int32 cursorY, out System.Int32 charIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
    {
      // The deleter is created but receives nothing, because the results here are plain values
      // rather than native objects.
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        // Passing charIndex straight through as an out argument gives this method's own out
        // parameter its definite assignment before the return below.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32_Float32.Invoke(internalObject_, out ret, cursorX, cursorY, out charIndex, zoomX, zoomY, panX);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              // Any failure while resolving the linked handle is absorbed here. The caller still
              // sees an EException, never an InvalidOperationException from GCHandle.
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        // ret is returned only when no exception pointer came back.
        return ret;
      }
    }

    /// <summary>
    /// Five-argument form without panX. It binds to a separate native entry point, so the value
    /// used for the missing argument is decided on the native side, not here.
    /// </summary>
    public bool HitChars(System.Int32 cursorX, System.Int32 cursorY, out System.Int32 charIndex, System.Single zoomX, System.Single zoomY)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        // Only cursor coordinates and the two zoom values cross to native code.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32_Float32.Invoke(internalObject_, out ret, cursorX, cursorY, out charIndex, zoomX, zoomY);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        return ret;
      }
    }

    /// <summary>
    /// Form with zoomX only. zoomY and panX are not sent to native code.
    /// </summary>
    public bool HitChars(System.Int32 cursorX, System.Int32 cursorY, out System.Int32 charIndex, System.Single zoomX)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref_Float32.Invoke(internalObject_, out ret, cursorX, cursorY, out charIndex, zoomX);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        return ret;
      }
    }

    /// <summary>
    /// Minimal form with only the cursor coordinates and the out index. No zoom or pan values are
    /// passed.
    /// </summary>
    public bool HitChars(System.Int32 cursorX, System.Int32 cursorY, out System.Int32 charIndex)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        // Each HitChars overload binds to its own native entry point rather than calling another
        // overload of this class.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChars_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32Ref.Invoke(internalObject_, out ret, cursorX, cursorY, out charIndex);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        return ret;
      }
    }

    /// <summary>
    /// Unlike HitChars, charIndex is an input here. The caller names one character, and the native
    /// call returns a bool for that index and the cursor point, with zoom and pan values passed
    /// through.
    /// </summary>
    public bool HitChar(System.Int32 cursorX, System.Int32 cursorY, System.Int32 charIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        // charIndex is passed by value. The entry-point name describes it as unsigned, and no sign
        // or range check is made on it in this wrapper.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(internalObject_, out ret, cursorX, cursorY, charIndex, zoomX, zoomY, panX);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        return ret;
      }
    }

    /// <summary>
    /// Form without panX. The omitted value is supplied by its dedicated native entry point.
    /// </summary>
    public bool HitChar(System.Int32 cursorX, System.Int32 cursorY, System.Int32 charIndex, System.Single zoomX, System.Single zoomY)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        // ret is written by the native call through an out parameter and returned only on success.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(internalObject_, out ret, cursorX, cursorY, charIndex, zoomX, zoomY);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        return ret;
      }
    }

    /// <summary>
    /// Form with zoomX only. zoomY and panX do not cross to native code.
    /// </summary>
    public bool HitChar(System.Int32 cursorX, System.Int32 cursorY, System.Int32 charIndex, System.Single zoomX)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32_Float32.Invoke(internalObject_, out ret, cursorX, cursorY, charIndex, zoomX);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        return ret;
      }
    }

    /// <summary>
    /// Minimal form: cursor point and character index only.
    /// </summary>
    public bool HitChar(System.Int32 cursorX, System.Int32 cursorY, System.Int32 charIndex)
    {
      using (RabiDeleter deleter = new RabiDeleter())
      {



        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        bool ret;
        // No scale or offset values are passed, so any zoom or pan used in the test comes from
        // native code.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_HitChar_CapitalizedBoolean_SignedInteger32_SignedInteger32_UnsignedInteger32.Invoke(internalObject_, out ret, cursorX, cursorY, charIndex);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }

        return ret;
      }
    }

    /// <summary>
    /// Sends sourceImage, charIndex, code and classes to the native LearnPattern entry point. It
    /// returns nothing, so its effect stays in the native object, and failure shows up only as a
    /// thrown EException.
    /// </summary>
    public void LearnPattern(EROIBW8 sourceImage, System.Int32 charIndex, System.Int32 code, System.Int32 classes)
    {
      using (new RabiDeleter())
      {



        // A deleted image wrapper fails here. A null image is not rejected and is sent as
        // IntPtr.Zero.
        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSourceImage;



        if (object.Equals(sourceImage, null))
        {
          inpSourceImage = System.IntPtr.Zero;
        }
        else
        {
          inpSourceImage = sourceImage.internalObject_;
        }

        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // charIndex, code and classes go through unchanged as Int32 values, and no range
        // validation is done in this wrapper.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32_UnsignedInteger32.Invoke(internalObject_, inpSourceImage, charIndex, code, classes);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        // Any native failure is rethrown as EException after its ownership flag is set.
        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }
      }
    }

    /// <summary>
    /// Three-argument form without classes. The omitted value is chosen by the native entry point
    /// this overload binds to, not by this wrapper.
    /// </summary>
    public void LearnPattern(EROIBW8 sourceImage, System.Int32 charIndex, System.Int32 code)
    {
      using (new RabiDeleter())
      {



        if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero)
        {
          throw new System.ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
        }

        System.IntPtr inpSourceImage;



        if (object.Equals(sourceImage, null))
        {
          inpSourceImage = System.IntPtr.Zero;
        }
        else
        {
          inpSourceImage = sourceImage.internalObject_;
        }

        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }

        // Only sourceImage, charIndex and code cross to native code.
        System.IntPtr exception = ExternC.Euresys_Open_eVision_EOCR_LearnPattern__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_SignedInteger32.Invoke(internalObject_, inpSourceImage, charIndex, code);
        EException e;



        if (exception != System.IntPtr.Zero)
        {
          System.IntPtr internalAssociatedNETobject;
          bool notAnExternalObject = true;
          e = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out internalAssociatedNETobject);
          if (internalAssociatedNETobject != System.IntPtr.Zero)
          {
            try
            {
              GCHandle handle = GCHandle.FromIntPtr(internalAssociatedNETobject);
              object target = handle.Target;
              e = (target as EException);
              if (e != null)
              {
                notAnExternalObject = false;
              }
            }
            catch (System.Exception)
            {
              notAnExternalObject = true;
            }
          }
          if (notAnExternalObject)
          {
            e = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(e, exception);
          }
        }
        else
        {
          e = null;
        }

        // As in every method here, the throw happens inside the using block, so the deleter is
        // disposed on the way out.
        if (e != null)
        {
          e.IsOwningInternalObject = true;
          throw e;
        }
      }
    }

  }
}
