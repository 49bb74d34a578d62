/*
 * Wraps a native Open_eVision image object in a managed class that holds its native pointer and
 * mirrors its constructors and GetBitIndex overloads. Each constructor and method calls a
 * CsWrapper_1_2.ExternC entry point, which returns a nonzero registration result when the native
 * side raised an error. In that case the code reuses the EException already associated with that
 * native error, or creates and binds a new one, and throws it. On success, constructors bind this
 * wrapper to the new native object through ObjectBinder.BindUnbind. Disposal unbinds the wrapper
 * and destroys the native object only when this instance owns it.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
  public class EImageBW1 : EROIBW1, System.IDisposable
  {
    /// <summary>
    /// Callback the native side uses to tear down a wrapper. externalObject is a GCHandle converted
    /// to an IntPtr, and its target is the EImageBW1 to release. Every exception is swallowed and
    /// the result is always 0, so no managed exception crosses back into native code.
    /// </summary>
    internal static int DestructionCallback(System.IntPtr externalObject)
    {
      try
      {
        if (externalObject != System.IntPtr.Zero)
        {
          System.Runtime.InteropServices.GCHandle ex_handle= System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          System.Object ex = ex_handle.Target;
          // internalObject_ is cleared before Dispose runs. Dispose then passes IntPtr.Zero
          // instead of the old pointer to the native destructor, and later GetBitIndex calls throw
          // AccessViolationException.
          lock(ex)
          {
            if(ex != null)
            {
              ((ex as EImageBW1)).internalObject_ = System.IntPtr.Zero;
              ((ex as EImageBW1)).Dispose();
            }
          }
        }
      }
      catch (System.Exception)
      {
      }
      return 0;
    }

    /// <summary>
    /// Native object pointer passed to every ExternC call. The methods treat IntPtr.Zero as an
    /// object that was deleted inside Open_eVision.
    /// </summary>
    protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
    protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
    /// <summary>
    /// Wraps without taking ownership, so Dispose never calls the native destructor for instances
    /// built this way.
    /// </summary>
    internal EImageBW1(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base( notUsed)
    {
      IsOwningInternalObject = false;
    }
    /// <summary>
    /// Creates an owned native object with default settings. The steps after the native call are
    /// the error-to-exception pattern repeated in every member.
    /// </summary>
    public EImageBW1() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
      IsOwningInternalObject = true;
      System.IntPtr CSharp_ExternC_EImageBW1ValueType_;   
      // The native constructor writes the new object pointer to the out parameter and returns a
      // nonzero pointer only when it reports an error.
      System.IntPtr registrationResult= CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW1_CTor_EImageBW1_.Invoke(out CSharp_ExternC_EImageBW1ValueType_);

      EException ex;
      if (registrationResult != System.IntPtr.Zero)
      {
        System.IntPtr csharpPtr;
        bool mustCreate = true;
        ex = null;
        // Asks for the managed object already associated with the native exception. A nonzero
        // result is a GCHandle IntPtr, so an existing EException wrapper can be reused rather than
        // duplicated.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(registrationResult, out csharpPtr);
        if(csharpPtr != System.IntPtr.Zero)
        {
          try
          {
            // FromIntPtr or the cast can fail on a handle that no longer points to an EException.
            // The catch then falls back to creating a fresh wrapper.
            System.Runtime.InteropServices.GCHandle ex_register = System.Runtime.InteropServices.GCHandle.FromIntPtr(csharpPtr);
            System.Object csharp_ptr = ex_register.Target;
            ex = csharp_ptr as EException;
            if(ex != null)
            {
              mustCreate = false;
            }
          }
          catch(System.Exception)
          {
            mustCreate = true;
          }
        }
        if(mustCreate)
        {
          ex = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          // Binds the new managed exception to the native error object so both refer to the same
          // error.
          ObjectBinder.BindUnbind(ex, registrationResult);
        }
      }
      else
      {
        ex = null;
      }
      if (ex != null)
      {
        // The thrown exception takes ownership of the native error object.
        ex.IsOwningInternalObject = true;
        // The wrapper was never bound to a native object. Suppressing finalization keeps the
        // finalizer from running Dispose on this half-built instance.
        System.GC.SuppressFinalize(this);
        throw ex;
      }
      // Binding happens only after the error check, so a failed construction leaves nothing bound.
      ObjectBinder.BindUnbind(this, CSharp_ExternC_EImageBW1ValueType_);
    }


    /// <summary>
    /// Width and height go to the native constructor unchanged. No range checks happen on the
    /// managed side; any rejection comes back as a thrown EException.
    /// </summary>
    public EImageBW1(int width, int height) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
      IsOwningInternalObject = true;
      System.IntPtr CSharp_ExternC_EImageBW1ValueType_;   
      System.IntPtr registrationResult= CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__SignedInteger32_SignedInteger32.Invoke(out CSharp_ExternC_EImageBW1ValueType_, width, height);

      EException ex;
      if (registrationResult != System.IntPtr.Zero)
      {
        System.IntPtr csharpPtr;
        bool mustCreate = true;
        ex = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(registrationResult, out csharpPtr);
        if(csharpPtr != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle ex_register = System.Runtime.InteropServices.GCHandle.FromIntPtr(csharpPtr);
            System.Object csharp_ptr = ex_register.Target;
            ex = csharp_ptr as EException;
            if(ex != null)
            {
              mustCreate = false;
            }
          }
          catch(System.Exception)
          {
            mustCreate = true;
          }
        }
        if(mustCreate)
        {
          ex = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(ex, registrationResult);
        }
      }
      else
      {
        ex = null;
      }
      if (ex != null)
      {
        ex.IsOwningInternalObject = true;
        System.GC.SuppressFinalize(this);
        throw ex;
      }
      ObjectBinder.BindUnbind(this, CSharp_ExternC_EImageBW1ValueType_);
    }


    /// <summary>
    /// The finalizer routes through Dispose, so an undisposed owned wrapper still releases its
    /// native object when collected.
    /// </summary>
    ~EImageBW1()
    {
      Dispose();
    }


    /// <summary>
    /// Both the disposing and the finalizing paths do the same work here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The pointer is copied before unbinding, so the destructor call still receives it
      // regardless of what unbinding changes on this instance.
      System.IntPtr internalObject= internalObject_;  
      ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
      // Only owning wrappers destroy the native object. Non-owning wrappers from the internal
      // constructor just unbind.
      if (IsOwningInternalObject)
      {
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1.Invoke(internalObject);
      }
    }


    /// <summary>
    /// Copy constructor: the new native object is built from other's native object and is owned by
    /// this wrapper.
    /// </summary>
    public EImageBW1(Euresys.Open_eVision_1_2.EImageBW1 other) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
    {
      IsOwningInternalObject = true;
      // Two failure cases are rejected before any native call: a null argument, and a wrapper
      // whose native object was already deleted (internalObject_ is Zero).
      if(object.Equals(other, null))
      {
        throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
      }
      if(!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
      {
        throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
      }
      System.IntPtr CSharp_ExternC_EImageBW1ConstRef;
      if(object.Equals(other, null))
      {
        CSharp_ExternC_EImageBW1ConstRef = System.IntPtr.Zero; 
      }
      else
      {
        CSharp_ExternC_EImageBW1ConstRef = other.internalObject_;
      }      System.IntPtr CSharp_ExternC_EImageBW1ValueType_;   
      // Only other's pointer is passed, so the copy is made entirely on the native side.
      System.IntPtr registrationResult= CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef.Invoke(out CSharp_ExternC_EImageBW1ValueType_, CSharp_ExternC_EImageBW1ConstRef);

      EException ex;
      if (registrationResult != System.IntPtr.Zero)
      {
        System.IntPtr csharpPtr;
        bool mustCreate = true;
        ex = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(registrationResult, out csharpPtr);
        if(csharpPtr != System.IntPtr.Zero)
        {
          try
          {
            System.Runtime.InteropServices.GCHandle ex_register = System.Runtime.InteropServices.GCHandle.FromIntPtr(csharpPtr);
            System.Object csharp_ptr = ex_register.Target;
            ex = csharp_ptr as EException;
            if(ex != null)
            {
              mustCreate = false;
            }
          }
          catch(System.Exception)
          {
            mustCreate = true;
          }
        }
        if(mustCreate)
        {
          ex = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(ex, registrationResult);
        }      }
      else
      {
        ex = null;
      }
      if (ex != null)
      {
        ex.IsOwningInternalObject = true;
        System.GC.SuppressFinalize(this);
        throw ex;
      }
      ObjectBinder.BindUnbind(this, CSharp_ExternC_EImageBW1ValueType_);
    }
    /// <summary>
    /// Forwards x and y to the native GetBitIndex and returns the 64-bit result it writes to
    /// retVal.
    /// </summary>
    public override System.UInt64 GetBitIndex(int x, int y)
    {
   
      using
      (CsWrapper_1_2.RabiDeleter par_deleter = new CsWrapper_1_2.RabiDeleter())
      {
        // Calling on a deleted object throws before the native call, so a zero pointer is never
        // passed to GetBitIndex.
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.UInt64 retVal;

        // A nonzero registrationResult means retVal was not meant to be used. The code below turns
        // it into a thrown EException instead of returning.
        System.IntPtr registrationResult= CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const.Invoke(internalObject_, out retVal, x, y);

        EException ex;
        if (registrationResult != System.IntPtr.Zero)
        {
          System.IntPtr csharpPtr;
          bool mustCreate = true;
          ex = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(registrationResult, out csharpPtr);
          if(csharpPtr != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle ex_register = System.Runtime.InteropServices.GCHandle.FromIntPtr(csharpPtr);
              System.Object csharp_ptr = ex_register.Target;
              ex = csharp_ptr as EException;
              if(ex != null)
              {
                mustCreate = false;
              }
            }
            catch(System.Exception)
            {
              mustCreate = true;
            }
          }
          if(mustCreate)
          {
            ex = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(ex, registrationResult);
          }
        }
        else
        {
          ex = null;
        }
        // Unlike the constructors, there is no SuppressFinalize here. This wrapper is still valid
        // and must still be disposed normally after the throw.
        if (ex != null)
        {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
        return retVal;

      } // Rabi deleter

    }
    /// <summary>
    /// Single-coordinate overload: same checks and error handling as the two-coordinate version,
    /// with only x passed to the native call.
    /// </summary>
    public override System.UInt64 GetBitIndex(int x)
    {
   
      using
      (CsWrapper_1_2.RabiDeleter par_deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.UInt64 retVal;

        System.IntPtr registrationResult= CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const.Invoke(internalObject_, out retVal, x);

        EException ex;
        if (registrationResult != System.IntPtr.Zero)
        {
          System.IntPtr csharpPtr;
          bool mustCreate = true;
          ex = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(registrationResult, out csharpPtr);
          if(csharpPtr != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle ex_register = System.Runtime.InteropServices.GCHandle.FromIntPtr(csharpPtr);
              System.Object csharp_ptr = ex_register.Target;
              ex = csharp_ptr as EException;
              if(ex != null)
              {
                mustCreate = false;
              }
            }
            catch(System.Exception)
            {
              mustCreate = true;
            }
          }
          if(mustCreate)
          {
            ex = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(ex, registrationResult);
          }
        }
        else
        {
          ex = null;
        }
        if (ex != null)
        {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
        return retVal;

      } // Rabi deleter

    }
    /// <summary>
    /// Parameterless overload: same validity check and exception mapping, returning the value the
    /// native side writes to retVal.
    /// </summary>
    public override System.UInt64 GetBitIndex()
    {
   
      using
      (CsWrapper_1_2.RabiDeleter par_deleter = new CsWrapper_1_2.RabiDeleter())
      {
        if (internalObject_ == System.IntPtr.Zero)
        {
          throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        System.UInt64 retVal;

        // Only the object pointer and the out parameter cross to native code.
        System.IntPtr registrationResult= CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const.Invoke(internalObject_, out retVal);

        EException ex;
        if (registrationResult != System.IntPtr.Zero)
        {
          System.IntPtr csharpPtr;
          bool mustCreate = true;
          ex = null;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(registrationResult, out csharpPtr);
          if(csharpPtr != System.IntPtr.Zero)
          {
            try
            {
              System.Runtime.InteropServices.GCHandle ex_register = System.Runtime.InteropServices.GCHandle.FromIntPtr(csharpPtr);
              System.Object csharp_ptr = ex_register.Target;
              ex = csharp_ptr as EException;
              if(ex != null)
              {
                mustCreate = false;
              }
            }
            catch(System.Exception)
            {
              mustCreate = true;
            }
          }
          if(mustCreate)
          {
            ex = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(ex, registrationResult);
          }
        }
        else
        {
          ex = null;
        }
        if (ex != null)
        {
          ex.IsOwningInternalObject = true;
          throw ex;
        }
        return retVal;

      } // Rabi deleter

    }

  }

}
