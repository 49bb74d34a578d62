/*
 * Exposes float statistics of a native EOCVChar object as static getters and setters that take the
 * object's native pointer. The statistics are the X and Y shift (average, deviation, min, max) and
 * the foreground and background area (average, deviation). Each accessor calls one native export
 * through CsWrapper_1_2.ExternC, which reports failure by returning an error handle rather than
 * throwing. That handle then goes to RaiseNativeError, so a native failure surfaces as a managed
 * EException. Every native call runs inside a using block on a new RabiDeleter, which is disposed
 * whether the call returns or throws.
 */
namespace Euresys.Open_eVision_1_2.Internal {
   
   public partial class StringLegacyConvertion : System.IDisposable {
      /// <summary>
      /// Turns a native error handle into a thrown EException. When a managed exception is already
      /// attached to that handle, it is reused. The method returns normally only for a zero handle,
      /// which every accessor here treats as success.
      /// </summary>
      private static void RaiseNativeError( nint errorHandle) {
         if (errorHandle == System.IntPtr.Zero) {
            return;
         }
         EException exception = null;
         // Starts true so that a fresh wrapper is created when no managed object is attached to
         // the handle, when its target is not an EException, or when the lookup fails.
         bool mustBind = true;
         nint externalObject;
         // A nonzero external object is treated as a GCHandle pointer that links this native error
         // to an existing managed object.
         CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(errorHandle, out externalObject);
         if (externalObject != System.IntPtr.Zero) {
            try {
               // If FromIntPtr throws, the catch below keeps mustBind true, and the error is still
               // reported through a newly bound exception.
               System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
               // The as cast yields null for any other target type, so mustBind stays true and a
               // new exception is bound instead.
               exception = handle.Target as EException;
               if (exception != null) {
                  mustBind = false;
               }
            } catch (System.Exception) {
               // A failed lookup is swallowed so it cannot replace the native error with an
               // unrelated exception; the binding step below still reports the original error.
               mustBind = true;
            }
         }
         if (mustBind) {
            // A new EException is created through the internal constructor and bound to the error
            // handle by ObjectBinder.BindUnbind, so the exception thrown wraps this native error.
            exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, errorHandle);
         }
         // Set on both paths, including a reused exception, so the thrown exception is always
         // marked as owning the native error object it wraps.
         exception.IsOwningInternalObject = true;
         throw exception;
      }
      /// <summary>
      /// Reads the X shift average from the native object at ptr. The pointer is passed to native
      /// code as is, with no managed check.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftXAverage_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            // The value arrives through the out parameter before the error check. If error is
            // nonzero, RaiseNativeError throws and this result is never returned.
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXAverage_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// Writes val into the native object. No range or NaN check is made here, so any float
      /// reaches native code, and only the returned error handle can reject it.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftXAverage_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXAverage_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Follows the same out-parameter and error-check pattern as the X average getter, through
      /// its own export.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftXDeviation_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXDeviation_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// The deviation is written as given; nothing in managed code prevents a negative value.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftXDeviation_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXDeviation_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Min and Max are separate native fields with independent getters and setters. Nothing in
      /// this file checks one against the other.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftXMin_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMin_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// Writing the minimum does not touch the stored maximum or average.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftXMin_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMin_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Each field has its own native export, so reading Max costs one native call of its own.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftXMax_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXMax_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// Like the other setters, this returns nothing, and it throws only when the native call
      /// reports an error.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftXMax_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXMax_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// The Y-axis accessors mirror the X-axis ones, each going through a separate export with the
      /// same error handling.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftYAverage_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYAverage_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// The Y average is set independently of the X statistics.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftYAverage_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYAverage_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Reads the Y deviation; a nonzero error handle throws before the value is returned.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftYDeviation_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYDeviation_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// Writes the Y deviation unchanged to the native field.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftYDeviation_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYDeviation_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Reads the Y minimum in its own native call.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftYMin_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMin_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// No check is made against the stored Y maximum.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftYMin_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMin_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Reads the Y maximum through its own export.
      /// </summary>
      public static float EOCVChar_Get_m_f32ShiftYMax_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYMax_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// The value is passed straight to the native setter.
      /// </summary>
      public static void EOCVChar_Set_m_f32ShiftYMax_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYMax_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// The area statistics use the same pattern: out parameter, error handle, then
      /// RaiseNativeError before the value is returned.
      /// </summary>
      public static float EOCVChar_Get_m_f32ForegroundAreaAverage_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundAreaAverage_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// The foreground area average is written without validation, so a negative area is passed
      /// through as is.
      /// </summary>
      public static void EOCVChar_Set_m_f32ForegroundAreaAverage_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundAreaAverage_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Reads the foreground area deviation from the native object.
      /// </summary>
      public static float EOCVChar_Get_m_f32ForegroundAreaDeviation_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ForegroundAreaDeviation_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// Writes the foreground area deviation unchanged.
      /// </summary>
      public static void EOCVChar_Set_m_f32ForegroundAreaDeviation_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ForegroundAreaDeviation_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Background area statistics are read through separate exports from the foreground ones.
      /// </summary>
      public static float EOCVChar_Get_m_f32BackgroundAreaAverage_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundAreaAverage_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
      /// <summary>
      /// Writes the background area average directly to the native field.
      /// </summary>
      public static void EOCVChar_Set_m_f32BackgroundAreaAverage_Internal( nint ptr, float val) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32BackgroundAreaAverage_Internal__VoidPtr_Float32.Invoke(ptr, val);
            RaiseNativeError(error);
         }
      }
      /// <summary>
      /// Reads the background area deviation with the same out-parameter and error-check order as
      /// every other getter here.
      /// </summary>
      public static float EOCVChar_Get_m_f32BackgroundAreaDeviation_Internal( nint ptr) {
         using (new CsWrapper_1_2.RabiDeleter()) {
            float result;
            nint error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32BackgroundAreaDeviation_Internal_Float32_VoidPtr.Invoke(out result, ptr);
            RaiseNativeError(error);
            return result;
         }
      }
   }
   
}
