/*
 * Exposes static methods that read and write single settings on native objects, each picked out by
 * a raw pointer: drawing flags of a found pattern, the x and y of a point, an indexed position
 * pointer of a match, and int and bool settings of a matrix code reader. Every method follows one
 * sequence: open a RabiDeleter scope, call one ExternC entry point, turn a non-zero error pointer
 * into an EException and throw it, and only then return any out value. No state is kept between
 * calls, so the pointer argument alone decides which native object is touched.
 */
namespace Euresys.Open_eVision_1_2.Internal
{
  #pragma warning disable 1591
  public partial class StringLegacyConvertion : System.IDisposable
  {
    /// <summary>
    /// Writes the DrawBoundingBox flag of the native object at ptr. Nothing is returned, so the
    /// only sign of success is that no exception is thrown. ptr is passed on unchecked, so
    /// IntPtr.Zero or a stale pointer reaches the native call as it is. val is forwarded as a plain
    /// true or false with no conversion.
    /// </summary>
    public static void FoundPattern_Set_DrawBoundingBox_Internal(System.IntPtr ptr, bool val)
    {
      // The RabiDeleter lives for the whole call. It is disposed when the using block ends,
      // whether the method returns normally or the EException below is thrown. Both the extern
      // call and the error translation therefore run inside its scope.
      using (new CsWrapper_1_2.RabiDeleter()) {
      // The returned IntPtr is an error pointer, not a value. IntPtr.Zero means the write
      // succeeded; anything else points at a native error that the block below wraps.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_DrawBoundingBox_Internal__VoidPtr_Boolean(ptr, val);
      // Declared outside the inner block so the throw check after that block can read the result
      // of the translation.
      Euresys.Open_eVision_1_2.EException __result1;
      {
        // For a non-zero error pointer, asks the native side for a handle to a managed wrapper of
        // that error. A zero handle means none exists and a new wrapper must be built.
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        // Reuse or create: a non-zero handle is turned back into a GCHandle and its Target is cast
        // with as. A target that is not an EException yields null and falls through to creation.
        // Any exception while reading the handle is caught and also forces creation. A new
        // EException is built with the internal Dummy constructor and passed, together with the
        // error pointer, to ObjectBinder.BindUnbind. Example: if the error pointer is non-zero and
        // the handle is zero, MustCreateObject stays true and a fresh wrapper is bound.
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      // __result1 is null only when the error pointer was zero, so this is the sole failure exit.
      // On both the reused and the newly created path, the wrapper is marked as owning its
      // internal object just before it is thrown.
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads the DrawCenter flag of the native object at ptr. The flag comes back through an out
    /// parameter while the function result carries the error pointer, so the flag is used only
    /// after the error check.
    /// </summary>
    public static bool FoundPattern_Get_DrawCenter_Internal(System.IntPtr ptr)
    {
      // Same scope as in the write methods; here it also covers the return statement below.
      using (new CsWrapper_1_2.RabiDeleter()) {
      // Receives the flag from the native call. An out argument counts as assigned once the call
      // returns, so no initial value is given.
      bool arg0;
      // In the read entry points the out value comes first and the object pointer second. This is
      // the reverse of the write entry points, where ptr leads and val follows.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_DrawCenter_Internal_Boolean_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      // This check must stay before the return. If the native call failed, arg0 holds whatever the
      // call left there, and the exception takes the place of the return.
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Reached only when the error pointer was zero. Returning from inside the using block still
      // disposes the RabiDeleter afterwards.
      return arg0;
      }
    }

    /// <summary>
    /// Write counterpart of FoundPattern_Get_DrawCenter_Internal for the same kind of ptr. This
    /// class keeps no copy of the flag, so the value exists only on the native object.
    /// </summary>
    public static void FoundPattern_Set_DrawCenter_Internal(System.IntPtr ptr, bool val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // val travels by value as the last argument. Any failure the native call reports comes back
      // through the same error pointer and is thrown below.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_DrawCenter_Internal__VoidPtr_Boolean(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      // Unlike the reads, nothing follows this check, so a successful call simply leaves the using
      // block.
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads the DrawFeaturePoints flag with the same out-then-check sequence as the DrawCenter
    /// read.
    /// </summary>
    public static bool FoundPattern_Get_DrawFeaturePoints_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      bool arg0;
      // The result is the error pointer; the bool arrives in arg0, for example true when the
      // native flag is set.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_DrawFeaturePoints_Internal_Boolean_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // arg0 is returned as received, so false stays false with no conversion on the managed side.
      return arg0;
      }
    }

    /// <summary>
    /// Writes the DrawFeaturePoints flag, the write half of the pair above. If the call throws,
    /// this method does not try to restore any earlier value.
    /// </summary>
    public static void FoundPattern_Set_DrawFeaturePoints_Internal(System.IntPtr ptr, bool val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // ptr first and val second, the order shared by every write entry point here.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_DrawFeaturePoints_Internal__VoidPtr_Boolean(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      // No cleanup follows a throw besides disposal of the RabiDeleter by the using block.
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads the x coordinate of a native point as a 32-bit float. The value is copied out through
    /// arg0, so later changes to the native point do not change the number already returned.
    /// </summary>
    public static float EPoint_Get_x_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      float arg0;
      // Float32 in the entry point name matches the float out parameter. Example: a native x of
      // 12.5 comes back as 12.5f.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Get_x_Internal_Float32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Returned without rounding or range check, so a NaN or infinity from the native side would
      // pass straight through to the caller.
      return arg0;
      }
    }

    /// <summary>
    /// Writes only through the x entry point; y has its own pair of methods below.
    /// </summary>
    public static void EPoint_Set_x_Internal(System.IntPtr ptr, float val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // val is passed as a float with no clamping; for example -3.25f is forwarded as -3.25f.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Set_x_Internal__VoidPtr_Float32(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads the y coordinate. It has the same shape as the x read and differs only in the entry
    /// point called.
    /// </summary>
    public static float EPoint_Get_y_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      float arg0;
      // Fills arg0 with the y value. A non-zero result here means the read failed, and arg0 is
      // then never returned.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Get_y_Internal_Float32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Reached only after the check above found no error pointer.
      return arg0;
      }
    }

    /// <summary>
    /// Writes the y coordinate. x and y are written by separate native calls, so setting both takes
    /// two calls. If the second call throws, the first has already returned successfully.
    /// </summary>
    public static void EPoint_Set_y_Internal(System.IntPtr ptr, float val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // Same argument order as the x write: ptr, then val.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EPoint_Set_y_Internal__VoidPtr_Float32(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      // A thrown exception here leaves the caller to decide whether a previously written x still
      // fits.
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads the position pointer at index for the match object at ptr. Unlike the other reads, the
    /// result is itself a raw IntPtr, returned without being wrapped in a managed object. Nothing
    /// here manages the memory it points at.
    /// </summary>
    public static System.IntPtr EMatch_Get_PositionPtr_Internal(System.IntPtr ptr, int index)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      System.IntPtr arg0;
      // index is forwarded as the int it arrived as, after ptr. The out pointer comes first, as in
      // the other reads.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EMatch_Get_PositionPtr_Internal_VoidPtr_VoidPtr_UnsignedInteger32(out arg0, ptr, index);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      // Managed code does no bounds check on index; any rejection of it by the native call is
      // thrown here.
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // A zero pointer from a successful call is returned as IntPtr.Zero without a check, so
      // callers must test it themselves before using it.
      return arg0;
      }
    }

    /// <summary>
    /// Reads the PreprocLocalBinHalfKSize setting of the matrix code reader at ptr as an int.
    /// </summary>
    public static int MatrixCodeReader_Get_PreprocLocalBinHalfKSize_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      int arg0;
      // Integer32 in the entry point name matches the int out value; for example, a native setting
      // of 7 arrives as 7.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_PreprocLocalBinHalfKSize_Internal_Integer32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Returned without any range adjustment on the managed side.
      return arg0;
      }
    }

    /// <summary>
    /// Writes PreprocLocalBinHalfKSize. The value is not validated here, so zero or negative sizes
    /// reach the native call unchanged.
    /// </summary>
    public static void MatrixCodeReader_Set_PreprocLocalBinHalfKSize_Internal(System.IntPtr ptr, int val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // Any rejection of val comes back only as a non-zero error pointer, which is translated and
      // thrown below.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_PreprocLocalBinHalfKSize_Internal__VoidPtr_Integer32(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads PreprocLocalBinNoise. It is separate from the LocationLocalBin settings further down,
    /// which use their own entry points on the same reader pointer.
    /// </summary>
    public static int MatrixCodeReader_Get_PreprocLocalBinNoise_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      int arg0;
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_PreprocLocalBinNoise_Internal_Integer32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Returned only when the native read reported no error.
      return arg0;
      }
    }

    /// <summary>
    /// Writes PreprocLocalBinNoise, passing the int straight through with no check.
    /// </summary>
    public static void MatrixCodeReader_Set_PreprocLocalBinNoise_Internal(System.IntPtr ptr, int val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // Same ptr-then-val order as every other write in this class.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_PreprocLocalBinNoise_Internal__VoidPtr_Integer32(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads MaxNumPyramidLevels as an int from the reader at ptr.
    /// </summary>
    public static int MatrixCodeReader_Get_MaxNumPyramidLevels_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      int arg0;
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxNumPyramidLevels_Internal_Integer32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // The count is returned as given, so a zero or negative value from the native side is not
      // filtered out here.
      return arg0;
      }
    }

    /// <summary>
    /// Writes MaxNumPyramidLevels. The class keeps no cached copy, so the next read goes back to
    /// the native object.
    /// </summary>
    public static void MatrixCodeReader_Set_MaxNumPyramidLevels_Internal(System.IntPtr ptr, int val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // val is forwarded unchanged; for example, 4 is passed as 4.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxNumPyramidLevels_Internal__VoidPtr_Integer32(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads MaxNumSkippedLocationLevels as an int from the reader at ptr.
    /// </summary>
    public static int MatrixCodeReader_Get_MaxNumSkippedLocationLevels_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      int arg0;
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_MaxNumSkippedLocationLevels_Internal_Integer32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Returned only after the error pointer was found to be zero.
      return arg0;
      }
    }

    /// <summary>
    /// Writes MaxNumSkippedLocationLevels. Managed code does not compare it with
    /// MaxNumPyramidLevels, so any relation between the two is not enforced here.
    /// </summary>
    public static void MatrixCodeReader_Set_MaxNumSkippedLocationLevels_Internal(System.IntPtr ptr, int val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // The int passes through as it is; an error for it is thrown below.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_MaxNumSkippedLocationLevels_Internal__VoidPtr_Integer32(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads the ComputeGrading switch as a bool. It is the only boolean setting of the matrix code
    /// reader in this group.
    /// </summary>
    public static bool MatrixCodeReader_Get_ComputeGrading_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      bool arg0;
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_ComputeGrading_Internal_Boolean_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Returns the flag exactly as the out parameter delivered it.
      return arg0;
      }
    }

    /// <summary>
    /// Writes ComputeGrading, the write half of the pair above.
    /// </summary>
    public static void MatrixCodeReader_Set_ComputeGrading_Internal(System.IntPtr ptr, bool val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // The bool val is the last argument, after ptr.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_ComputeGrading_Internal__VoidPtr_Boolean(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads LocationLocalBinHalfKSize as an int. It is distinct from PreprocLocalBinHalfKSize and
    /// uses its own entry point.
    /// </summary>
    public static int MatrixCodeReader_Get_LocationLocalBinHalfKSize_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      int arg0;
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_LocationLocalBinHalfKSize_Internal_Integer32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Returned only when the native read succeeded.
      return arg0;
      }
    }

    /// <summary>
    /// Writes LocationLocalBinHalfKSize. Zero or negative values reach the native call unchecked.
    /// </summary>
    public static void MatrixCodeReader_Set_LocationLocalBinHalfKSize_Internal(System.IntPtr ptr, int val)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      // val is forwarded as it is, after ptr.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Set_LocationLocalBinHalfKSize_Internal__VoidPtr_Integer32(ptr, val);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      }
    }

    /// <summary>
    /// Reads LocationLocalBinNoise as an int from the reader at ptr.
    /// </summary>
    public static int MatrixCodeReader_Get_LocationLocalBinNoise_Internal(System.IntPtr ptr)
    {
      using (new CsWrapper_1_2.RabiDeleter()) {
      int arg0;
      // The out int comes first and ptr second, as in every read entry point here.
      System.IntPtr __result0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCodeReader_Get_LocationLocalBinNoise_Internal_Integer32_VoidPtr(out arg0, ptr);
      Euresys.Open_eVision_1_2.EException __result1;
      {
        if (__result0 != System.IntPtr.Zero) { System.IntPtr __result1__Object; CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(__result0, out __result1__Object);
        bool __result1__MustCreateObject = true; __result1 = null; if (__result1__Object != System.IntPtr.Zero) { try { System.Runtime.InteropServices.GCHandle __result1__GC = System.Runtime.InteropServices.GCHandle.FromIntPtr(__result1__Object); object __result1__tmp = __result1__GC.Target; __result1 = __result1__tmp as Euresys.Open_eVision_1_2.EException; if (__result1 != null) { __result1__MustCreateObject = false; } } catch (System.Exception ) { __result1__MustCreateObject = true; } } if (__result1__MustCreateObject) { __result1 = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy); CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__result1, __result0); } } else { __result1 = null; }
      }
      // A failed read throws here, so the caller never receives an unchecked arg0.
      if (__result1 != null) {  __result1.IsOwningInternalObject = true;  throw __result1; }
      // Returned to the caller while still inside the using block, so the RabiDeleter is disposed
      // after the value is read.
      return arg0;
      }
    }
  }
  #pragma warning restore 1591
}
