/*
 * Static helpers that read and write fields of a native matrix-code object, and the contrast mode
 * of an indexed SearchParamsType entry, through ExternC delegates. Every method follows one
 * sequence: it opens a RabiDeleter scope, invokes the native entry point with an out value (for
 * getters) and the raw handle, and passes the returned error handle to ExceptionFromErrorHandle.
 * If that yields an exception, the method marks it as owning the native object and throws it;
 * otherwise it returns the out value. Getters that return IntPtr hand back raw native handles
 * without wrapping them.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2.Internal {
  public partial class StringLegacyConvertion: IDisposable {

    /// <summary>
    /// Converts a native error handle into a managed EException. IntPtr.Zero means the call
    /// succeeded and yields null, which is the value every caller tests before throwing.
    /// </summary>
    private static EException ExceptionFromErrorHandle(IntPtr handle) {
        if (handle == IntPtr.Zero)
            return null;

        // The flag starts true so that any path which fails to recover an existing managed
        // exception falls through to building a new wrapper.
        bool createNew = true;
        EException result = null;
        IntPtr external;
        // Asks the native error for the external object pointer stored with it. A nonzero value is
        // then treated as a GCHandle pointer back to a managed object.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(handle, out external);
        if (external != IntPtr.Zero)
        {
            try
            {
                // If the pointer cannot be turned into a GCHandle, the catch below falls back to a
                // new wrapper. If the target is some other type, the as-cast gives null and
                // createNew stays true.
                object target = GCHandle.FromIntPtr(external).Target;
                result = target as EException;
                if (result != null)
                    createNew = false;
            }
            catch (Exception)
            {
                // Any failure to resolve the handle is treated the same as having no external
                // object.
                createNew = true;
            }
        }
        if (createNew)
        {
            // Builds an empty EException through the internal constructor, then binds it to the
            // native handle so the wrapper refers to this specific native error.
            result = new EException(InternalConstructor.Dummy);
            ObjectBinder.BindUnbind(result, handle);
        }
        // For a nonzero handle this is either the reused managed exception or the newly bound one,
        // so it is never null here.
        return result;
    }

    [CLSCompliant(false)]
    public static EFamily MatrixCode_Get_Family_Internal(IntPtr ptr) {
        // The using block encloses both the native call and the throw, so the RabiDeleter is
        // disposed whether the method returns or throws.
        using(new CsWrapper_1_2.RabiDeleter()) {

            EFamily val;
        // The native function reports failure through its return value, an error handle, and
        // delivers the family through the out parameter.
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Family_Internal_Euresys_Open_eVision_EFamily_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        // Marks the exception as owning the native error object before it leaves this method. The
        // same two steps follow the native call in every method below.
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            // val is read only after the error check, so a failed call never returns whatever the
            // out parameter happened to hold.
            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_LogicalSizeWidth_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LogicalSizeWidth_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_LogicalSizeHeight_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LogicalSizeHeight_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_LocationThreshold_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_LocationThreshold_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_ReadingThreshold_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_ReadingThreshold_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static bool MatrixCode_Get_IsFound_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            bool val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_IsFound_Internal_CapitalizedBoolean_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static float MatrixCode_Get_Contrast_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            float val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Contrast_Internal_Float32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_ContrastGrade_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_ContrastGrade_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static float MatrixCode_Get_PrintGrowth_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            float val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_PrintGrowth_Internal_Float32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static float MatrixCode_Get_MeasuredPrintGrowth_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            float val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_MeasuredPrintGrowth_Internal_Float32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_PrintGrowthGrade_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_PrintGrowthGrade_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static float MatrixCode_Get_AxialNonUniformity_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            float val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_AxialNonUniformity_Internal_Float32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_AxialNonUniformityGrade_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_AxialNonUniformityGrade_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static float MatrixCode_Get_UnusedErrorCorrection_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            float val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_UnusedErrorCorrection_Internal_Float32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_UnusedErrorCorrectionGrade_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_UnusedErrorCorrectionGrade_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static int MatrixCode_Get_OverallGrade_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            int val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_OverallGrade_Internal_SignedInteger32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static IntPtr MatrixCode_Get_Center_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            IntPtr res;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Center_Internal_VoidPtr_VoidPtr.Invoke(out res, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return res;
        }
    }

    [CLSCompliant(false)]
    public static float MatrixCode_Get_Angle_Internal(IntPtr ptr) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            float val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Angle_Internal_Float32_VoidPtr.Invoke(out val, ptr));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static IntPtr MatrixCode_Get_Corners_Internal(IntPtr ptr, int index) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            IntPtr res;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_Corners_Internal_VoidPtr_VoidPtr_Integer32.Invoke(out res, ptr, index));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return res;
        }
    }

    [CLSCompliant(false)]
    public static void MatrixCode_Set_Corners_Internal(IntPtr ptr, int index, IntPtr val) {
        using(new CsWrapper_1_2.RabiDeleter()) {

        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Set_Corners_Internal__VoidPtr_Integer32_VoidPtr.Invoke(ptr, index, val));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

        }
    }

    [CLSCompliant(false)]
    public static byte MatrixCode_Get_DecodedData_Internal(IntPtr ptr, int index) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            byte val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Get_DecodedData_Internal_UnsignedInteger8_VoidPtr_Integer32.Invoke(out val, ptr, index));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }

    [CLSCompliant(false)]
    public static void MatrixCode_Set_DecodedData_Internal(IntPtr ptr, int index, byte val) {
        using(new CsWrapper_1_2.RabiDeleter()) {

        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_MatrixCode_Set_DecodedData_Internal__VoidPtr_Integer32_UnsignedInteger8.Invoke(ptr, index, val));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

        }
    }

    [CLSCompliant(false)]
    public static EMatrixCodeContrastMode SearchParamsType_Get_Contrast_Internal(IntPtr ptr, int index) {
        using(new CsWrapper_1_2.RabiDeleter()) {

            EMatrixCodeContrastMode val;
        EException retVal = ExceptionFromErrorHandle(ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_SearchParamsType_Get_Contrast_Internal_Euresys_Open_eVision_EMatrixCodeContrastMode_VoidPtr_Integer32.Invoke(out val, ptr, index));

      if (retVal != null)
      {
        retVal.IsOwningInternalObject = true;
        throw retVal;
      }

            return val;
        }
    }
  }
}
