/*
 * Exposes saving, loading and template settings of an EOCV by calling into the native library.
 * Every member follows one pattern: open a RabiDeleter scope, reject the object when its
 * internalObject_ is IntPtr.Zero, invoke one ExternC entry point, and turn a non-zero returned
 * exception pointer into a thrown EException. Save and Load first build an ESerializer and pass
 * its internalObject_ to a shared native save or load entry point. That serializer is either a
 * callback serializer that reaches a managed Stream through a GCHandle and the
 * CallbackSerializerHolder delegates, or a file serializer on a path. The accessors move single
 * values, and the TemplateImage getter also maps a returned native pointer back to an existing
 * managed wrapper or to a new one of the matching concrete class.
 */
namespace Euresys
{
  namespace Open_eVision_1_2
  {
    using System;
    using System.Runtime.InteropServices;

    public partial class EOCV : IDisposable
    {
      /// <summary>
      /// Writes this object's state into a managed Stream. The native save function gets no path;
      /// it calls back through the five CallbackSerializerHolder delegates, each of which receives
      /// the stream's GCHandle as its context pointer.
      /// </summary>
      public void Save(System.IO.Stream stream)
      {
        // The using block disposes _RabiDeleter on every exit, including the throws below, so the
        // holder and serializer registered with it reach its Dispose whether the method returns or
        // throws.
        using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
        {
          // Receives the native serializer pointer, which is what the save entry point takes in
          // place of the Stream.
          IntPtr stream_native;
          // Wraps the stream so its Handle, a GCHandle, can be turned into an IntPtr that the
          // native side carries and hands back to the callbacks.
          CsWrapper_1_2.Internals.HandleHolder stream_holder = new CsWrapper_1_2.Internals.HandleHolder(stream);
          // The holder has to stay alive until the native save returns, because the callbacks find
          // the stream through its handle. Registering it here defers its release to the end of
          // the using block.
          _RabiDeleter.AddForDeletion(stream_holder);
          // Function pointers from Marshal.GetFunctionPointerForDelegate stay valid only while
          // their delegates are reachable, so short-lived delegates must not replace these
          // CallbackSerializerHolder members. The last argument is the holder's GCHandle as an
          // IntPtr, the context every callback gets back.
          ESerializer stream_internalObject = ESerializer.CreateCallbackWriter(Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.Close), GCHandle.ToIntPtr(stream_holder.Handle));
          // Sets the owning flag on the serializer wrapper before it is registered for deletion at
          // the end of the block.
          stream_internalObject.IsOwningInternalObject = true;
          // Registered after the holder, so both are in _RabiDeleter before any native call can
          // fail.
          _RabiDeleter.AddForDeletion(stream_internalObject);
          // Only this raw native pointer crosses into the save entry point; the managed
          // ESerializer wrapper stays on this side.
          stream_native = stream_internalObject.internalObject_;
          // This check runs after the serializer is built. On a deleted EOCV the holder and
          // serializer already exist, and the using block still disposes them as the
          // AccessViolationException leaves.
          if (internalObject_ == System.IntPtr.Zero)
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // The entry point gives IntPtr.Zero on success and otherwise a pointer to a native
          // exception object; the method has no other result.
          IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, stream_native);
          // Stays null on success; otherwise it is set to the managed EException that will be
          // thrown.
          EException _csexception;
          // A non-zero pointer is turned into a managed EException. An existing wrapper is reused
          // when the native object already carries one; otherwise a new wrapper is bound to it.
          if (_exception != IntPtr.Zero)
          {
            IntPtr _externalobject;
            // Starts true, so every path that fails to find a usable existing wrapper ends in
            // building a new one.
            bool _isnewobject = true;
            _csexception = null;
            // Fetches the IntPtr stored on the native exception as a GCHandle to its managed
            // wrapper. IntPtr.Zero skips the lookup and forces a new wrapper.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
            if (_externalobject != IntPtr.Zero)
            {
              try
              {
                // If FromIntPtr or reading Target throws, the catch below falls back to a new
                // wrapper, so the native error is still reported instead of the lookup failure.
                GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                System.Object _targetobject = _targethandle.Target;
                // The as-cast yields null when the handle's target is gone or is not an
                // EException, which leaves _isnewobject true.
                _csexception = (_targetobject as EException);
                if (_csexception != null)
                {
                  _isnewobject = false;
                }
              }
              catch
              {
                // Any exception from the handle lookup is swallowed. _isnewobject was already
                // true, so this only restates the fallback.
                _isnewobject = true;
              }
            }
            if (_isnewobject)
            {
              // Builds the managed shell through the internal constructor; BindUnbind then ties it
              // to _exception.
              _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
            }
          }
          else
          {
            _csexception = null;
          }
          if (_csexception != null)
          {
            // The owning flag is set on whichever wrapper is about to be thrown, reused or new.
            _csexception.IsOwningInternalObject = true;
            // Throwing from inside the using block still runs _RabiDeleter's Dispose before the
            // exception reaches the caller.
            throw _csexception;
          }
        }
      }

      /// <summary>
      /// Same flow as Save(Stream), but the serializer is a native file writer, so no GCHandle or
      /// callbacks are involved. The string parameter named stream is passed as the file argument
      /// to CreateFileWriter.
      /// </summary>
      public void Save(string stream)
      {
        using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
        {
          IntPtr file_native;
          // ESerializerFileWriterMode.Overwrite is fixed here; callers of this overload cannot
          // choose another writer mode.
          ESerializer file_internalObject = ESerializer.CreateFileWriter(stream, ESerializerFileWriterMode.Overwrite);
          file_internalObject.IsOwningInternalObject = true;
          // Only the serializer is registered for deletion, because a path needs no holder.
          _RabiDeleter.AddForDeletion(file_internalObject);
          file_native = file_internalObject.internalObject_;
          // As in the Stream overload, a deleted EOCV is detected only after the file writer has
          // been created.
          if (internalObject_ == System.IntPtr.Zero)
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // Same native save entry point as Save(Stream); only the kind of serializer behind
          // file_native differs.
          IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, file_native);
          EException _csexception;
          // Exception translation repeats the steps of Save(Stream): reuse a bound EException when
          // the handle resolves to one, or else bind a new wrapper.
          if (_exception != IntPtr.Zero)
          {
            IntPtr _externalobject;
            bool _isnewobject = true;
            _csexception = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
            if (_externalobject != IntPtr.Zero)
            {
              try
              {
                GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                System.Object _targetobject = _targethandle.Target;
                _csexception = (_targetobject as EException);
                if (_csexception != null)
                {
                  _isnewobject = false;
                }
              }
              catch
              {
                _isnewobject = true;
              }
            }
            // Reached both when no handle was stored and when the stored handle did not lead to an
            // EException.
            if (_isnewobject)
            {
              _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
            }
          }
          else
          {
            _csexception = null;
          }
          // On success nothing is returned, and the file writer is released through _RabiDeleter
          // when the block ends.
          if (_csexception != null)
          {
            _csexception.IsOwningInternalObject = true;
            throw _csexception;
          }
        }
      }

      /// <summary>
      /// Mirrors Save(Stream), using CreateCallbackReader and the native load entry point. Both
      /// directions share the CallbackSerializerHolder delegates, so changing one of them affects
      /// saving and loading alike.
      /// </summary>
      public void Load(System.IO.Stream stream)
      {
        using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
        {
          IntPtr stream_native;
          // The callbacks find this stream through the holder's GCHandle, so the holder has to be
          // alive for the whole native load.
          CsWrapper_1_2.Internals.HandleHolder stream_holder = new CsWrapper_1_2.Internals.HandleHolder(stream);
          // Registered before the reader is created, so the holder is released even if creating
          // the reader throws.
          _RabiDeleter.AddForDeletion(stream_holder);
          // Same five delegates as Save(Stream), here wired into a reader; the final argument
          // again carries the stream's GCHandle.
          ESerializer stream_internalObject = ESerializer.CreateCallbackReader(Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.Close), GCHandle.ToIntPtr(stream_holder.Handle));
          stream_internalObject.IsOwningInternalObject = true;
          _RabiDeleter.AddForDeletion(stream_internalObject);
          stream_native = stream_internalObject.internalObject_;
          // Checked after the reader exists, so an invalid EOCV still causes a reader to be
          // created before the throw.
          if (internalObject_ == System.IntPtr.Zero)
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // On failure the native load returns an exception pointer. Nothing in this method
          // restores the previous state, so callers should not assume the object is unchanged
          // after a failed load.
          IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, stream_native);
          EException _csexception;
          if (_exception != IntPtr.Zero)
          {
            IntPtr _externalobject;
            bool _isnewobject = true;
            _csexception = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
            if (_externalobject != IntPtr.Zero)
            {
              try
              {
                GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                System.Object _targetobject = _targethandle.Target;
                // Reuses the managed EException when the native exception already carries one,
                // instead of wrapping the same native object twice.
                _csexception = (_targetobject as EException);
                if (_csexception != null)
                {
                  _isnewobject = false;
                }
              }
              catch
              {
                _isnewobject = true;
              }
            }
            if (_isnewobject)
            {
              // New wrapper for a native exception that had no usable managed counterpart.
              _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
            }
          }
          else
          {
            _csexception = null;
          }
          if (_csexception != null)
          {
            // The owning flag goes onto the thrown wrapper, as in the save paths.
            _csexception.IsOwningInternalObject = true;
            throw _csexception;
          }
        }
      }

      /// <summary>
      /// File-path counterpart of Load(Stream). CreateFileReader takes the string parameter named
      /// stream with no mode argument, and the native load entry point reads from the resulting
      /// serializer.
      /// </summary>
      public void Load(string stream)
      {
        using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
        {
          IntPtr file_native;
          // Created before the validity check below, like every serializer in this file.
          ESerializer file_internalObject = ESerializer.CreateFileReader(stream);
          file_internalObject.IsOwningInternalObject = true;
          // Registered at once, so the reader is released even when the validity check or the
          // native load throws.
          _RabiDeleter.AddForDeletion(file_internalObject);
          file_native = file_internalObject.internalObject_;
          if (internalObject_ == System.IntPtr.Zero)
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // Shares the load entry point with Load(Stream); the two overloads differ only in how
          // the serializer is built.
          IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, file_native);
          EException _csexception;
          if (_exception != IntPtr.Zero)
          {
            IntPtr _externalobject;
            bool _isnewobject = true;
            _csexception = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
            if (_externalobject != IntPtr.Zero)
            {
              try
              {
                GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                System.Object _targetobject = _targethandle.Target;
                _csexception = (_targetobject as EException);
                if (_csexception != null)
                {
                  _isnewobject = false;
                }
              }
              catch
              {
                _isnewobject = true;
              }
            }
            if (_isnewobject)
            {
              // Same fallback as in the other members: a fresh EException is bound to _exception.
              _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
            }
          }
          else
          {
            _csexception = null;
          }
          if (_csexception != null)
          {
            _csexception.IsOwningInternalObject = true;
            throw _csexception;
          }
        }
      }

      /// <summary>
      /// Read-only count fetched from the native object on every access. Nothing is cached in the
      /// wrapper, so two reads can differ if the native state changes between them.
      /// </summary>
      public System.Int32 FreeCharCount
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // Filled by the native call through an out parameter, and returned only after the
            // exception check, so a failed call never hands back this value.
            System.Int32 _return;
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetFreeCharCount_UnsignedInteger32.Invoke(internalObject_, out _return);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                // BindUnbind ties the new EException to the native exception before the owning
                // flag is set below.
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              throw _csexception;
            }
            // Reached only when _exception was IntPtr.Zero.
            return _return;
          }
        }
      }

      /// <summary>
      /// Gets or sets the template image. The getter maps the native pointer back to a managed
      /// wrapper of the right concrete class; the setter passes the wrapper's native pointer, or
      /// IntPtr.Zero for null.
      /// </summary>
      public EROIBW8 TemplateImage
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            IntPtr _result;
            // _result is a native EROIBW8 pointer that may be IntPtr.Zero. It is mapped to a
            // managed object only after any native exception has been thrown.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetTemplateImage_Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, out _result);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              throw _csexception;
            }
            EROIBW8 _internalReturn;
            // IntPtr.Zero maps to null, so a template the native side reports as absent reads as
            // null.
            if (_result != System.IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _internalReturn = null;
              // Like the native exception, the native image may already carry a GCHandle to its
              // managed wrapper. Reusing that wrapper avoids a second managed object for a native
              // image that already has one.
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW8_GetExternalObject.Invoke(_result, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  // A handle target that is not an EROIBW8, or a dead handle, leaves _isnewobject
                  // true and falls through to building a wrapper.
                  _internalReturn = (_targetobject as EROIBW8);
                  if (_internalReturn != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                // The native side reports the concrete class, since an EROIBW8 pointer may refer
                // to a full EImageBW8. The switch builds a wrapper of that exact class, so callers
                // can cast the result down.
                CsWrapper_1_2.AllClassesOrInterfaces _concretedotnettype = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW8_GetConcreteTypeName.Invoke(_result);
                switch (_concretedotnettype)
                {
                  // Example: a template that was set from an EImageBW8, and whose wrapper handle
                  // no longer resolves, comes back here and is rebuilt as an EImageBW8, not as a
                  // plain EROIBW8.
                  case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                    {
                      _internalReturn = new EImageBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      // The new wrapper is bound to _result, but unlike a thrown exception its
                      // IsOwningInternalObject flag is not set in this getter.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_internalReturn, _result);
                      break;
                    }
                  case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                    {
                      _internalReturn = new EROIBW8(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_internalReturn, _result);
                      break;
                    }
                  // Any other reported class throws InvalidCastException, so a further concrete
                  // class needs a case here before this getter can return it.
                  default:
                    {
                      throw new InvalidCastException("unknown concrete type");
                    }
                }
              }
            }
            else
            {
              _internalReturn = null;
            }
            return _internalReturn;
          }
        }
        set
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            // A non-null wrapper whose native pointer is already IntPtr.Zero is rejected with
            // ArgumentException. This check runs before the check on this object, so a bad value
            // is reported even when the EOCV itself is invalid.
            if (!Object.Equals(value, null) && value.internalObject_ == IntPtr.Zero)
              throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
            IntPtr image_native;
            // Object.Equals(value, null) is used instead of ==, so an overloaded equality operator
            // on the image types cannot change the null test.
            if (Object.Equals(value, null))
            {
              // Null passes through as IntPtr.Zero; what a null template means is left to the
              // native setter.
              image_native = IntPtr.Zero;
            }
            else
            {
              image_native = value.internalObject_;
            }
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // Only the native pointer is passed. This setter keeps no managed reference to value
            // and registers nothing with _RabiDeleter, so the wrapper's lifetime stays with the
            // caller.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_SetTemplateImage__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, image_native);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              // The setter returns nothing, so a native rejection of the image surfaces only as
              // this thrown EException.
              _csexception.IsOwningInternalObject = true;
              throw _csexception;
            }
          }
        }
      }

      /// <summary>
      /// Boolean flag read from and written to the native object on every access, with no managed
      /// copy.
      /// </summary>
      public System.Boolean WhiteOnBlack
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            System.Boolean _return;
            // Marshalled as an out System.Boolean; the value is returned only if the exception
            // check below passes.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetWhiteOnBlack_CapitalizedBoolean.Invoke(internalObject_, out _return);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              throw _csexception;
            }
            // On success this is exactly what the native getter wrote.
            return _return;
          }
        }
        set
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // value is passed straight through; the managed side applies no validation.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_SetWhiteOnBlack__CapitalizedBoolean.Invoke(internalObject_, value);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              // A failed set throws here; nothing on the managed side records the value, so a
              // later read returns the native state.
              throw _csexception;
            }
          }
        }
      }

      /// <summary>
      /// EBW8 moves directly through the native call as an out parameter and as an argument. It
      /// needs no wrapper lookup or GCHandle, unlike TemplateImage.
      /// </summary>
      public EBW8 TemplateThreshold
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            EBW8 _return;
            // The out value is returned only if the call reports no exception.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetTemplateThreshold_Euresys_Open_eVision_EBW8.Invoke(internalObject_, out _return);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              // Thrown before the return, so a caller never sees an EBW8 from a failed native
              // read.
              throw _csexception;
            }
            return _return;
          }
        }
        set
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // No range or null check on value happens here; any rejection comes back as the
            // exception pointer.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_SetTemplateThreshold__Euresys_Open_eVision_EBW8.Invoke(internalObject_, value);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              throw _csexception;
            }
          }
        }
      }

      /// <summary>
      /// Float value read from and written to the native object on each access, with no managed
      /// range check.
      /// </summary>
      public System.Single TemplateBackground
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            System.Single _return;
            // The getter returns whatever Single the native call wrote, once no exception was
            // reported.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetTemplateBackground_Float32.Invoke(internalObject_, out _return);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              // Thrown inside the using block, so _RabiDeleter is disposed first.
              throw _csexception;
            }
            return _return;
          }
        }
        set
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // If the native setter rejects the value, the rejection surfaces as the EException
            // thrown below, the only error path in this accessor.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_SetTemplateBackground__Float32.Invoke(internalObject_, value);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              throw _csexception;
            }
          }
        }
      }

      /// <summary>
      /// Same pattern as TemplateBackground, on its own pair of native entry points.
      /// </summary>
      public System.Single TemplateForeground
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            System.Single _return;
            // Fetched fresh from the native object; nothing in the wrapper stores it between
            // calls.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetTemplateForeground_Float32.Invoke(internalObject_, out _return);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              throw _csexception;
            }
            return _return;
          }
        }
        set
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // value reaches the native setter unchanged; a rejected value comes back only as the
            // exception pointer.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_SetTemplateForeground__Float32.Invoke(internalObject_, value);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              // Reached only when the native setter reported an error; otherwise the setter ends
              // silently.
              throw _csexception;
            }
          }
        }
      }

      /// <summary>
      /// EBW8 threshold passed through the native getter and setter like TemplateThreshold, but on
      /// its own native entry points, so the two values are set independently.
      /// </summary>
      public EBW8 SampleThreshold
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            EBW8 _return;
            // The EBW8 written by the native call is returned only when _exception is IntPtr.Zero.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetSampleThreshold_Euresys_Open_eVision_EBW8.Invoke(internalObject_, out _return);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              // Thrown before the return, so a failed read never yields an EBW8.
              throw _csexception;
            }
            return _return;
          }
        }
        set
        {
          using (CsWrapper_1_2.RabiDeleter _RabiDeleter = new CsWrapper_1_2.RabiDeleter())
          {
            if (internalObject_ == System.IntPtr.Zero)
              throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            // value is passed by the same route as TemplateThreshold's setter; the managed side
            // checks only that this object is still valid.
            IntPtr _exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_SetSampleThreshold__Euresys_Open_eVision_EBW8.Invoke(internalObject_, value);
            EException _csexception;
            if (_exception != IntPtr.Zero)
            {
              IntPtr _externalobject;
              bool _isnewobject = true;
              _csexception = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exception, out _externalobject);
              if (_externalobject != IntPtr.Zero)
              {
                try
                {
                  GCHandle _targethandle = GCHandle.FromIntPtr(_externalobject);
                  System.Object _targetobject = _targethandle.Target;
                  _csexception = (_targetobject as EException);
                  if (_csexception != null)
                  {
                    _isnewobject = false;
                  }
                }
                catch
                {
                  _isnewobject = true;
                }
              }
              if (_isnewobject)
              {
                _csexception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(_csexception, _exception);
              }
            }
            else
            {
              _csexception = null;
            }
            if (_csexception != null)
            {
              _csexception.IsOwningInternalObject = true;
              // The only failure path of this setter; a successful set returns with nothing
              // further to release beyond the empty _RabiDeleter.
              throw _csexception;
            }
          }
        }
      }
    }
  }
}
