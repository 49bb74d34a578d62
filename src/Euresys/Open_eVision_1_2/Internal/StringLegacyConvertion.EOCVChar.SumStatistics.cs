/*
 * Static accessors that read or write single members of native objects reached through an IntPtr.
 * Every method follows one sequence: open a RabiDeleter scope, call one ExternC entry point, then
 * inspect the IntPtr it returns. Zero means success, and any other value is a handle to a native
 * exception. On failure that handle becomes an EException, either the managed object already
 * linked to it through a GCHandle or a new one bound to it, which is marked as owning its internal
 * object and thrown. Getters return their out value only after that check passes, and no state is
 * kept between calls.
 */
namespace Euresys.Open_eVision_1_2.Internal 
{
  using Euresys.Open_eVision_1_2;

  /// <summary>Internal class used transition utility (Do not use in your application).</summary>
  public partial class StringLegacyConvertion :
    global::System.IDisposable
  {
    /// <summary>Wrapper for member variable.</summary>
    public static void EOCVChar_Set_m_f32BackgroundAreaDeviation_Internal(global::System.IntPtr ptr, float val) 
    {
      // The RabiDeleter is created before the native call and disposed when this block exits.
      // Leaving by the throw below counts as exiting the block, so its cleanup runs on both the
      // success and the failure path.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // ptr is forwarded untouched, with no null check, so a zero pointer reaches the native
        // setter and any failure it reports comes back only through returned. val crosses as a
        // 32-bit float, matching the Float32 suffix of the entry point.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundAreaDeviation_Internal__VoidPtr_Float32(ptr, val);
        // The default of a reference type is null, so no exception exists yet; the branches below
        // either leave it null or fill it.
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        // Zero means the native call succeeded; any other value is a native exception handle that
        // has to be surfaced as a managed throw.
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          // Asks the native exception for a managed object attached to it; extern_obj keeps its
          // zero start value as the marker for none.
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          // The flag starts true so that every way of failing to recover an existing EException
          // ends in creating a new one: a zero extern_obj, a lookup that throws, or a target of
          // another type.
          bool should_create_new_exception = true;
          exception = null;
          // A nonzero extern_obj is read as a GCHandle value, which lets an existing managed
          // EException be found again from the native side and rethrown as the same instance.
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              // Target returns the object the handle refers to. For a handle produced by
              // GCHandle.ToIntPtr on an EException, that is the very same instance.
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              // The as cast gives null when Target is null or is not an EException; the flag then
              // stays true and a fresh exception is built instead.
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              // Swallowing the lookup error keeps the native failure as the thing reported,
              // instead of an interop error raised while resolving the handle.
              should_create_new_exception = true;
            }
          }
          
          // Example: returned nonzero and extern_obj zero, so the flag stays true and a new
          // EException is bound to returned. Or returned nonzero and extern_obj resolving to a
          // live EException, so the flag is false and that instance is thrown as is.
          if( should_create_new_exception )
          {
              // Built through the internal constructor that takes InternalConstructor.Dummy rather
              // than a public one; on its own it is not yet tied to the native error.
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              // Links the new managed exception to the native exception handle in returned; this
              // must happen before the throw so the caller receives an exception connected to the
              // reported error.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // IsOwningInternalObject is set on both the recovered and the new exception before
          // throwing. When exception is null nothing happens and the setter simply returns.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static float EOCVChar_Get_m_f32ForegroundSumAverage_Internal(global::System.IntPtr ptr) 
    {
      // return _ret_val sits inside this block, so the deleter is disposed only after the value
      // has been read and the exception check has passed.
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Left without an initializer; the out argument of the native call definitely assigns it,
        // which C# requires before it may be returned.
        float _ret_val;
        // The getter reports its value through the out parameter and its status through the return
        // value. Here the pointer comes after the out slot, whereas the setters pass ptr first.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumAverage_Internal_Float32_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        // Once this branch is entered the method always throws, so whatever the native side wrote
        // into _ret_val is never returned.
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          // extern_obj starts at zero, the value the check below reads as "no managed object
          // attached".
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          // Only a nonzero extern_obj is looked up; a zero one skips straight to building a new
          // exception.
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              // The lookup is wrapped in try because resolving an arbitrary IntPtr as a GCHandle
              // can throw.
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              // No exception escapes the lookup; the method goes on to build a fresh EException
              // from returned instead.
              should_create_new_exception = true;
            }
          }
          
          // At this point exception holds either a recovered EException, with the flag false, or
          // null, with the flag true; only the null case gets a new object.
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              // After binding, the native handle is reached through the managed exception and is
              // not used again in this method.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // Callers see either the value or the exception, never both; throwing here leaves the
          // out value unused.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Reached only when returned was zero. Example: the native side writes 12.5f into _ret_val
        // and returns IntPtr.Zero, so the method returns 12.5f.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void EOCVChar_Set_m_f32ForegroundSumAverage_Internal(global::System.IntPtr ptr, float val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Stores val in the native object reached through ptr. On success the method just returns,
        // so a thrown EException is the only sign of failure.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumAverage_Internal__VoidPtr_Float32(ptr, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          // Same recovery rule as the other accessors: an attached managed exception is reused
          // rather than duplicated.
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              // Falls back to the same path as a zero extern_obj.
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              // A new exception is needed when extern_obj is zero or did not resolve to an
              // EException.
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // No value follows; after a successful write, control leaves the using block and the
          // deleter is disposed.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static float EOCVChar_Get_m_f32ForegroundSumDeviation_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Assigned only through the out argument on the next line.
        float _ret_val;
        // Same layout as the other float getters: out result first, pointer second, error handle
        // as the return value.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundSumDeviation_Internal_Float32_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          // extern_obj is consulted only after returned is known to be nonzero; on success
          // GetExternalObject is never called.
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // A thrown exception here carries the native error for this deviation read; the float is
          // not returned.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // The float is returned exactly as delivered. No range check or conversion is applied, so
        // NaN, negative or zero values pass through unchanged.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void EOCVChar_Set_m_f32ForegroundSumDeviation_Internal(global::System.IntPtr ptr, float val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // val is forwarded without validation; any range rule for this field is applied, if at
        // all, by the native setter and reported through returned.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundSumDeviation_Internal__VoidPtr_Float32(ptr, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              // A handle whose target is some other managed type is ignored here rather than
              // thrown, because only an EException is accepted.
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              // The returned handle is bound only in this branch; when an existing EException was
              // recovered, returned is not bound to a second managed object.
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // Control reaches the end of the setter only when returned was zero or no exception
          // object was produced.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static float EOCVChar_Get_m_f32BackgroundSumAverage_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        float _ret_val;
        // Reads the background sum average; the out slot and pointer order follow the other float
        // getters in this file.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumAverage_Internal_Float32_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              // Target can be null if the handle no longer refers to a live object; the as cast
              // below then yields null as well.
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Example: returned is IntPtr.Zero and the native side wrote 0f, so 0f is returned; a zero
        // result is not treated as a failure.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void EOCVChar_Set_m_f32BackgroundSumAverage_Internal(global::System.IntPtr ptr, float val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Writes the background sum average; failure comes back only as a nonzero handle, never as
        // a status code.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumAverage_Internal__VoidPtr_Float32(ptr, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // Throwing inside the using block still disposes the RabiDeleter as control leaves the
          // block.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static float EOCVChar_Get_m_f32BackgroundSumDeviation_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        float _ret_val;
        // Reads the background sum deviation; ptr is again the only identifier of the target
        // object.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundSumDeviation_Internal_Float32_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Returned after the check, so callers never receive a value from a call that reported an
        // error.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void EOCVChar_Set_m_f32BackgroundSumDeviation_Internal(global::System.IntPtr ptr, float val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Writes the background sum deviation. This setter and its getter reach the same member
        // through separate entry points, so a read after a write goes back across the native
        // boundary.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundSumDeviation_Internal__VoidPtr_Float32(ptr, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static float EOCVChar_Get_m_f32CorrelationAverage_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        float _ret_val;
        // Reads the correlation average through its own entry point; the managed side keeps no
        // copy of it between calls.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationAverage_Internal_Float32_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Example: native writes 0.87f and returns IntPtr.Zero, so 0.87f is returned; with any
        // nonzero handle the same call throws instead.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void EOCVChar_Set_m_f32CorrelationAverage_Internal(global::System.IntPtr ptr, float val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Writes the correlation average; the value crosses as Float32 with no managed-side
        // clamping.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationAverage_Internal__VoidPtr_Float32(ptr, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static float EOCVChar_Get_m_f32CorrelationDeviation_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        float _ret_val;
        // Reads the correlation deviation; this is the last of the float getters here, and they
        // all share the out-then-pointer order.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32CorrelationDeviation_Internal_Float32_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Returned only on the success path, as with the other float getters.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void EOCVChar_Set_m_f32CorrelationDeviation_Internal(global::System.IntPtr ptr, float val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Writes the correlation deviation. Like every setter here, it has no return value and
        // signals failure solely by throwing.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32CorrelationDeviation_Internal__VoidPtr_Float32(ptr, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static global::System.IntPtr EOCV_Get_m_TemplateImage_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Receives a native pointer rather than a managed object.
        global::System.IntPtr _ret_val;
        // The template image comes back as a raw IntPtr through the out argument; no managed
        // wrapper is built and nothing here releases it, so its lifetime is decided outside this
        // method.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_TemplateImage_Internal_VoidPtr_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // A zero IntPtr can be returned here without any exception if the native side reports
        // success with a null pointer, so callers cannot take a nonzero result for granted.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static global::System.IntPtr EOCV_Get_m_FreeObjects_Internal(global::System.IntPtr ptr, int index) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        global::System.IntPtr _ret_val;
        // index is passed straight through as a 32-bit integer. No bounds check is made here, so
        // what an out-of-range or negative index does is decided natively, with any reported error
        // surfacing through returned.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_FreeObjects_Internal_VoidPtr_VoidPtr_Integer32(out _ret_val, ptr, index);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // On an index the native side rejects, this is where the resulting EException is thrown.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Returns one indexed entry as a raw pointer; repeated calls with the same index go back
        // across the boundary each time and are not cached.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static int EOCV_Get_m_FreeObjects_Count_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Declared as int and filled by the native call through the out argument.
        int _ret_val;
        // The entry point name carries an UnsignedInteger32 suffix while the result is received
        // into a C# int through the out argument.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_FreeObjects_Count_Internal_UnsignedInteger32_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Example: native writes 3 and returns IntPtr.Zero, so 3 is returned; a count of zero is
        // an ordinary success, not an error.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static global::System.IntPtr EOCV_Get_m_FreeChars_Internal(global::System.IntPtr ptr, int index) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        global::System.IntPtr _ret_val;
        // Same indexed pointer read as for free objects, through a separate entry point; index
        // again goes unchecked on the managed side.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_FreeChars_Internal_VoidPtr_VoidPtr_Integer32(out _ret_val, ptr, index);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // The pointer is returned unwrapped, so the caller decides how to interpret and hold it.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static global::System.IntPtr EOCV_Get_m_Texts_Internal(global::System.IntPtr ptr, int index) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        global::System.IntPtr _ret_val;
        // Indexed pointer read for texts; the out slot receives the pointer and the status travels
        // back through returned.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCV_Get_m_Texts_Internal_VoidPtr_VoidPtr_Integer32(out _ret_val, ptr, index);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Returned only when no exception was produced.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static bool MatrixCodeReader_Get_LearnMask_Internal(global::System.IntPtr ptr, int index) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Filled by the native getter through the out argument on the next line.
        bool _ret_val;
        // Reads one indexed bool flag; index is forwarded unchecked, like the other indexed
        // readers here.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_LearnMask_Internal_Boolean_VoidPtr_Integer32(out _ret_val, ptr, index);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Example: returned is IntPtr.Zero and the native side set the flag for index 2, so true
        // is returned; with any nonzero handle nothing is returned.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void MatrixCodeReader_Set_LearnMask_Internal(global::System.IntPtr ptr, int index, bool val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Argument order is pointer, index, value, matching the VoidPtr_Integer32_Boolean suffix;
        // swapping index and val would not compile, since their types differ.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_LearnMask_Internal__VoidPtr_Integer32_Boolean(ptr, index, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // A successful write leaves the block with no result; only failure is observable,
          // through the throw.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static global::System.IntPtr MatrixCodeReader_Get_SearchParamsType_Internal(global::System.IntPtr ptr) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        global::System.IntPtr _ret_val;
        // Hands back the address of a member as a raw IntPtr, with no wrapper and no copy made in
        // this method.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_SearchParamsType_Internal_VoidPtr_VoidPtr(out _ret_val, ptr);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // The pointer is returned as obtained, so its validity depends on the object behind ptr
        // and not on this call.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static Euresys.Open_eVision_1_2.ELogicalSize SearchParamsType_Get_LogicalSize_Internal(global::System.IntPtr ptr, int index) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Receives an ELogicalSize directly through interop rather than as a pointer.
        Euresys.Open_eVision_1_2.ELogicalSize _ret_val;
        // Reads one indexed ELogicalSize. The result arrives in the out argument, and the pointer
        // and index follow it, as in the other indexed getters.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_LogicalSize_Internal_Euresys_Open_eVision_ELogicalSize_VoidPtr_Integer32(out _ret_val, ptr, index);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
        // Returned only after the exception check, so an error for this index never yields a
        // value.
        return _ret_val;
      }
    }

    /// <summary>Wrapper for member variable.</summary>
    public static void SearchParamsType_Set_LogicalSize_Internal(global::System.IntPtr ptr, int index, Euresys.Open_eVision_1_2.ELogicalSize val) 
    {
      using(new CsWrapper_1_2.RabiDeleter())
      {
        // Writes the ELogicalSize for the given index. ptr, index and val are forwarded in that
        // order, with no managed-side check on any of them.
        global::System.IntPtr returned = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Set_LogicalSize_Internal__VoidPtr_Integer32_Euresys_Open_eVision_ELogicalSize(ptr, index, val);
        Euresys.Open_eVision_1_2.EException exception = default(Euresys.Open_eVision_1_2.EException);
        if (returned != global::System.IntPtr.Zero)
        {
          global::System.IntPtr extern_obj = global::System.IntPtr.Zero;
          CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(returned, out extern_obj);
          bool should_create_new_exception = true;
          exception = null;
          if( extern_obj != global::System.IntPtr.Zero )
          {
            try
            {
              object res = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(extern_obj).Target;
              exception = res as Euresys.Open_eVision_1_2.EException;
              if( exception != null )
                should_create_new_exception = false;
            }
            catch (global::System.Exception)
            {
              should_create_new_exception = true;
            }
          }
          
          if( should_create_new_exception )
          {
              exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
              CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, returned);
          }
        }
        else  { exception = null; }
        {
          // As in every accessor here, a nonzero returned ends in a thrown EException marked as
          // owning its internal object; otherwise the method completes silently.
          if( exception != null ) { exception.IsOwningInternalObject = true; throw exception; }
        }
      }
    }
  }
}
