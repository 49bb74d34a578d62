using System;
using System.Linq;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
  public class EUnwarpingLut:System.IDisposable
  {
    #region callbacks
    /// <summary>
    /// Called from native code when the native object is destroyed there. It marks the wrapper
    /// non-owning before Dispose so the native destructor is not run a second time, and it swallows
    /// every exception because none may cross back into native code.
    /// </summary>
    internal static int DestructionCallback(nint externalObject)
    {
      try
      {
        if (externalObject != IntPtr.Zero)
        {
          GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
          object obj = gcHandle.Target;
          lock (obj)
          {
            if (obj != null)
            {
              (obj as EUnwarpingLut).IsOwningInternalObject = false;
              (obj as EUnwarpingLut).Dispose();
              (obj as EUnwarpingLut).internalObject_ = IntPtr.Zero;
            }
          }
        }
      }
      catch (Exception)
      {
      }
      return 0;
    }

    #endregion /*callbacks*/
    internal bool IsOwningInternalObject = true;
    protected internal IntPtr internalObject_ = IntPtr.Zero;
    protected internal IntPtr csHandle_ = IntPtr.Zero;
    #region CTor
    internal EUnwarpingLut(InternalConstructor notUsed)
    {
      // Internal wrappers only refer to a native object owned elsewhere, so disposing them never
      // destroys it.
      IsOwningInternalObject = false;
    }
    #endregion
    protected EUnwarpingLut(EUnwarpingLut other)
    {
      IsOwningInternalObject = true;
    }
    #region CTor & DTor
    /// <summary>
    /// External constructor of the .Net udt type EUnwarpingLut (External class name is the same as .Net one).      /// <br />
    /// EUnwarpingLut
    /// </summary>
    public
      EUnwarpingLut()
    {
      // ctor from external class name EUnwarpingLut with / without special name
      IsOwningInternalObject = true;
      IntPtr _this_;
      IntPtr exception = ExternC.Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut_(
      out _this_);
      EException ex;
        if (exception != IntPtr.Zero)
        {
          IntPtr exceptionObject;
          bool newException = true;
          ex = null;
          ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception, out exceptionObject);
          // A native exception that already has a managed wrapper is reused through its GCHandle,
          // and a new wrapper is created only when none exists or the handle cannot be resolved.
          if (exceptionObject != IntPtr.Zero)
          {
            try
            {
              GCHandle gcHandle = GCHandle.FromIntPtr(exceptionObject);
              object target = gcHandle.Target;
              ex = target as EException;
              if (ex != null)
              {
                newException = false;
              }
            }
            catch (Exception)
            {
              newException = true;
            }
          }
          if (newException)
          {
            ex = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(ex, exception);
          }
        }
        else
        {
          ex = null;
        }
      if (ex != null)
      {
        // The managed exception takes ownership of the native exception object, whether it was
        // found or newly bound.
        ex.IsOwningInternalObject = true;
        // The constructor throws before binding, so the finalizer must not run Dispose on a
        // half-built instance.
        System.GC.SuppressFinalize(this);
        throw ex;
      }
      /* bind external C# instance to external C++ instance */
      ObjectBinder.BindUnbind(this, _this_);
    }
    ~EUnwarpingLut()
    {
      Dispose();
    }
    public void Dispose()
    {
      lock(this)
      {
        // A zero handle means the object is already disposed or was never bound, so repeated calls
        // do nothing.
        if (internalObject_ != IntPtr.Zero)
        {
          Dispose(true);
          GC.SuppressFinalize(this);
        }
      }
    }
    #endregion /* CTor & DTor */

    /// <summary>
    /// External destructor of class EUnwarpingLut (External class name is the same as .Net one).      /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      /* unbind external C# instance from external C++ instance */
      IntPtr objectToDispose = internalObject_;
      // Unbinding comes before the native destructor, so the object passed in was read into
      // objectToDispose first; afterwards internalObject_ is expected to be cleared.
      ObjectBinder.BindUnbind(this, IntPtr.Zero);
      if (IsOwningInternalObject)
      {
        ExternC.Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut(
        objectToDispose);
      }
    }
  }
}
