/*
 * Exposes several integer settings of an EOCVText object as properties, each getter and setter
 * forwarding to its own native Open_eVision entry point in CsWrapper_1_2.ExternC and passing the
 * internalObject_ handle. Every accessor runs the same sequence: open a RabiDeleter scope, refuse
 * to run when internalObject_ is IntPtr.Zero, call the native function, then turn any nonzero
 * error pointer it returns into an EException and throw it. Nothing is cached on the managed side,
 * so each read asks the native object and each write goes straight to it. Error translation first
 * tries to recover an EException already attached to the native error through a GCHandle, and
 * builds a new wrapper only when none can be recovered.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
  public partial class EOCVText : IDisposable
  {
    /// <summary>
    /// Each access goes to the native object. A read reflects the native state at the moment of the
    /// call, and a write has no managed copy to keep in sync.
    /// </summary>
    public int MarginWidth
    {
      get
      {
        // The RabiDeleter is created in a using block, so its Dispose runs when the block exits,
        // whether the getter returns or throws one of the exceptions below.
        using (new RabiDeleter())
        {
          // A zero handle means the wrapper no longer refers to a native object. Checking here
          // keeps the native getter from being called with a null pointer and reports the problem
          // as an AccessViolationException instead.
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Receives the result through the out parameter. It is returned only if the call reports
          // no error, so a value written alongside an error is dropped.
          int _returnedValue;
          // The native function's return value is an error pointer, not the property value.
          // IntPtr.Zero means success, and anything else points at exception information that the
          // code below converts into a managed exception.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetMarginWidth_UnsignedInteger32_Const.Invoke(internalObject_, out _returnedValue);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            // Starts true, so a new wrapper is built unless a live EException is recovered from
            // the external pointer.
            bool _fetchException = true;
            _chainedException = null;
            // Asks the native side for a pointer attached to this error. When it is nonzero, it is
            // treated as a GCHandle to a managed object.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                // GCHandle.FromIntPtr and Target can throw if the pointer is not a valid handle.
                // The catch below absorbs that and falls back to building a fresh wrapper.
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                // The as cast yields null when the handle's target is some other type, which
                // leaves _fetchException true. For example, when the handle targets an existing
                // EException, that same instance is thrown rather than a new one.
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                // Any failure while reading the handle is not passed on. It only forces the
                // fallback path, so the caller still gets an EException for the native error.
                _fetchException = true;
              }
            }
            if (_fetchException) {
              // Builds an EException through the InternalConstructor.Dummy overload. It is then
              // passed, together with the error pointer, to ObjectBinder.BindUnbind, so the thrown
              // object is connected to this native error.
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            // On success no exception object exists, and the getter falls through to return the
            // value.
            _chainedException = null;
          }
          if(_chainedException!=null){
            // Set on both the recovered and the newly built exception before it is thrown, so
            // either one is marked as owning its internal object.
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
          // Reached only when the native call returned a zero error pointer.
          return _returnedValue;
        }
      }
      // The setter passes value straight to native code with no range check here. Any rejection
      // comes back through the error pointer and is thrown as an EException.
      set
      {
        // Same RabiDeleter scope as in the getter, disposed whether the setter finishes or throws.
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // There is no out value here. The error pointer is the only result, and IntPtr.Zero
          // means the native setter reported no error.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetMarginWidth__UnsignedInteger32.Invoke(internalObject_, value);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            // Same lookup as in the getter: a nonzero result is treated as a candidate GCHandle.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            // Reached when the external pointer was zero, did not hold an EException, or could not
            // be read as a handle.
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          // When no exception is pending, the setter just returns. Nothing is read back to confirm
          // the stored value.
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
        }
      }
    }

    /// <summary>
    /// Uses the same handle check, native call and error translation as MarginWidth, with its own
    /// pair of native get and set entry points.
    /// </summary>
    public int TemplateForegroundArea
    {
      get
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int _returnedValue;
          // Three outcomes follow. A zero pointer returns _returnedValue. A nonzero pointer with a
          // zero external object skips the GCHandle step and builds a new EException. A nonzero
          // pointer whose handle targets an EException rethrows that instance.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetTemplateForegroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out _returnedValue);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                // If the handle's target is not an EException, this assignment leaves
                // _chainedException null, and the fallback below replaces it with a new wrapper.
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          // Whichever path produced the exception, it is thrown here, after ownership is set, and
          // no value is returned.
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
          return _returnedValue;
        }
      }
      // The value goes to the native setter unchanged. A failure is reported only through the
      // returned error pointer, as with the other setters in this class.
      set
      {
        using (new RabiDeleter())
        {
          // Validated before the native call, so a deleted object fails without touching native
          // code.
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetTemplateForegroundArea__UnsignedInteger32.Invoke(internalObject_, value);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            // Builds the fallback wrapper only when the recovery attempt above left
            // _fetchException true.
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
        }
      }
    }

    /// <summary>
    /// Same accessor pattern as the properties above, bound to the sample foreground area entry
    /// points.
    /// </summary>
    public int SampleForegroundArea
    {
      get
      {
        using (new RabiDeleter())
        {
          // The zero-handle check is repeated in every accessor, because each one calls native
          // code independently.
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int _returnedValue;
          // The out variable is assigned by the native call. It is used only if the error pointer
          // checked next is IntPtr.Zero.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetSampleForegroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out _returnedValue);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                // Swallows the handle failure and keeps the fallback, so a stale or invalid
                // external pointer still yields a usable EException.
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
          // Returned after the error check, so a caller never sees a value from a failed native
          // call.
          return _returnedValue;
        }
      }
      set
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Writes the new value. The property type is int, and the value is passed on without
          // conversion or bounds checking in this method.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetSampleForegroundArea__UnsignedInteger32.Invoke(internalObject_, value);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              // Passes the freshly built wrapper and the native error pointer to
              // ObjectBinder.BindUnbind before it is thrown below.
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
        }
      }
    }

    /// <summary>
    /// Same accessor pattern, bound to the foreground area tolerance entry points.
    /// </summary>
    public int ForegroundAreaTolerance
    {
      get
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int _returnedValue;
          // The error pointer is examined before _returnedValue is used.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetForegroundAreaTolerance_UnsignedInteger32_Const.Invoke(internalObject_, out _returnedValue);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                // Recovers an existing EException instead of creating a second wrapper for the
                // same native error.
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            // When recovery failed, a new EException is created and bound to the error pointer, so
            // the throw below always has an object.
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            // Ownership is set just before the throw, including on a recovered instance that may
            // already have been used elsewhere.
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
          return _returnedValue;
        }
      }
      set
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // The setter has no result besides the error pointer. A zero pointer ends the method
          // with no further work.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetForegroundAreaTolerance__UnsignedInteger32.Invoke(internalObject_, value);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
        }
      }
    }

    /// <summary>
    /// Same accessor pattern, bound to the template background area entry points.
    /// </summary>
    public int TemplateBackgroundArea
    {
      get
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int _returnedValue;
          // Reads the native value into _returnedValue and the error pointer into _exceptionInfo
          // in one call.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetTemplateBackgroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out _returnedValue);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                // A failed handle conversion leaves _chainedException null, and the fallback below
                // fills it.
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            // Throws instead of returning, so code after a failed read never runs with an
            // unverified value.
            throw _chainedException;
          }
          return _returnedValue;
        }
      }
      set
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Forwards the new value to the native setter, then translates any error exactly as the
          // getter does.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetTemplateBackgroundArea__UnsignedInteger32.Invoke(internalObject_, value);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            // The only exit by exception after the native call. Otherwise the setter returns
            // normally once the using block disposes its RabiDeleter.
            throw _chainedException;
          }
        }
      }
    }

    /// <summary>
    /// Same accessor pattern, bound to the sample background area entry points.
    /// </summary>
    public int SampleBackgroundArea
    {
      get
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int _returnedValue;
          // A zero error pointer goes straight to the return below. A nonzero one ends in a thrown
          // EException.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetSampleBackgroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out _returnedValue);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              // The wrapper built through InternalConstructor.Dummy receives the error pointer
              // here before ownership is set and it is thrown.
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
          return _returnedValue;
        }
      }
      set
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // No managed validation precedes this call, so every accepted or rejected value is
          // decided by native code.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetSampleBackgroundArea__UnsignedInteger32.Invoke(internalObject_, value);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
        }
      }
    }

    /// <summary>
    /// Same accessor pattern, bound to the background area tolerance entry points, and the last
    /// property in this part of the class.
    /// </summary>
    public int BackgroundAreaTolerance
    {
      get
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          int _returnedValue;
          // Follows the same success and error branches as the other getters. A nonzero error
          // pointer ends in a thrown EException rather than a returned value.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_GetBackgroundAreaTolerance_UnsignedInteger32_Const.Invoke(internalObject_, out _returnedValue);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                // As in every accessor, a handle failure here only selects the fallback wrapper
                // and is not passed on to the caller.
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            throw _chainedException;
          }
          // Returned only after the error check has passed with a zero pointer.
          return _returnedValue;
        }
      }
      set
      {
        using (new RabiDeleter())
        {
          if (internalObject_ == IntPtr.Zero)
          {
            throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          }
          // Writes the tolerance to the native object. The error handling below is identical to
          // the other setters, ending in a thrown EException on a nonzero pointer.
          IntPtr _exceptionInfo = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVText_SetBackgroundAreaTolerance__UnsignedInteger32.Invoke(internalObject_, value);
          EException _chainedException;
          if (_exceptionInfo != IntPtr.Zero) {
            IntPtr _externalException;
            bool _fetchException = true;
            _chainedException = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(_exceptionInfo, out _externalException);
            if (_externalException != IntPtr.Zero) {
              try {
                System.Runtime.InteropServices.GCHandle _hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(_externalException);
                object _target = _hnd.Target;
                _chainedException = _target as EException;
                if (_chainedException != null) {
                  _fetchException = false;
                }
              }
              catch (Exception) {
                _fetchException = true;
              }
            }
            if (_fetchException) {
              _chainedException = new EException(InternalConstructor.Dummy);
              ObjectBinder.BindUnbind(_chainedException, _exceptionInfo);
            }
          }
          else {
            _chainedException = null;
          }
          if(_chainedException!=null){
            _chainedException.IsOwningInternalObject = true;
            // After this throw, or on normal completion, the using block disposes the RabiDeleter
            // before control leaves the setter.
            throw _chainedException;
          }
        }
      }
    }
  }
}
