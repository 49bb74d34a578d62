/*
 * Wraps native getters and setters for fields of EOCVText and EOCVChar objects as static methods
 * on the StringLegacyConvertion partial class. Each object is addressed by a raw pointer. Every
 * wrapper opens a RabiDeleter scope, calls one exported native function through the ExternC alias,
 * and gets back an exception pointer that is zero on success. GetOrBindException turns a non-zero
 * pointer into a managed EException, reusing a wrapper already attached to the native exception
 * when it finds one. The caller flags that exception as owning its native object and throws it,
 * and getters return their value only after this check passes.
 */
namespace Euresys.Open_eVision_1_2.Internal
{
#pragma warning disable 0108
    using Euresys.Open_eVision_1_2;
    using System;
    using System.Runtime.InteropServices;
    using DllWinBasic = CsWrapper_1_2.ExternC;
    using CsW = CsWrapper_1_2; 

    public partial class StringLegacyConvertion : System.IDisposable
    {
        /// <summary>
        /// Maps a native exception pointer to a managed EException, or to null when the pointer is
        /// zero. It first asks the native side for an external object handle stored on the
        /// exception. A non-zero handle is treated as a GCHandle whose target may be an existing
        /// wrapper, and that wrapper is returned as is. In every other case a new wrapper is
        /// created and bound to the pointer, so callers get either null or an exception object.
        /// </summary>
        private static EException GetOrBindException(IntPtr exc)
        {
            // Zero means the native call succeeded; every caller relies on this null to skip
            // throwing.
            if (exc == IntPtr.Zero)
                return null;
            IntPtr handle;
            // Starts true so that a zero handle, a failed handle lookup or a target of the wrong
            // type all fall through to creating a new wrapper.
            bool bindNew = true;
            EException e_ = null;
            // The handle comes back through the out parameter; zero means no managed object is
            // recorded on this native exception.
            DllWinBasic.Euresys_Open_eVision_EException_GetExternalObject(exc, out handle);
            if (handle != IntPtr.Zero)
            {
                try
                {
                    // GCHandle.FromIntPtr throws on an invalid handle value; the catch below
                    // absorbs that instead of letting it escape from an error path.
                    GCHandle gch = GCHandle.FromIntPtr(handle);
                    // The as cast yields null when the target is gone or is not an EException,
                    // which leaves bindNew true.
                    e_ = gch.Target as EException;
                    if (e_ != null)
                        bindNew = false;
                }
                catch (Exception)
                {
                    // Any failure while resolving the handle counts as no usable wrapper.
                    bindNew = true;
                }
            }
            if (bindNew)
            {
                // Built with the InternalConstructor.Dummy overload; the BindUnbind call on the
                // next line receives both this wrapper and exc before the wrapper is returned.
                e_ = new EException(CsW.Internals.InternalConstructor.Dummy);
                CsW.Internals.ObjectBinder.BindUnbind(e_, exc);
            }
            // Null only when exc was zero; otherwise either the reused wrapper or the newly bound
            // one.
            return e_;
        }

        /// <summary>
        /// Writes val into the native EOCVText object at ptr. In setters the pointer comes first
        /// and the value second, the reverse of the getters' out-then-pointer order. The managed
        /// code does not check ptr before passing it on.
        /// </summary>
        public static void EOCVText_Set_m_f32CorrelationDeviation_Internal(IntPtr ptr, Single val)
        {
            // The RabiDeleter is disposed when the block exits, including when the exception below
            // is thrown, so its scope covers both the native call and the exception lookup.
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32CorrelationDeviation_Internal__VoidPtr_Float32(ptr, val);
              // Null means the write succeeded and the method simply returns.
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  // The flag is set on reused and newly bound wrappers alike, right before the
                  // throw.
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the location score average from the EOCVText at ptr. The native function writes
        /// into ret_out and returns only the exception pointer.
        /// </summary>
        public static float EOCVText_Get_m_f32LocationScoreAverage_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              // Declared before the call because it is passed as out; its value is meaningful only
              // when exc is zero.
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreAverage_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              // Reached only when no exception was thrown, so a failed native read never yields a
              // value.
              return ret_out;
            }
        }
        /// <summary>
        /// Setter counterpart of the average getter, with the same sequence: native write,
        /// exception lookup, then throw on a non-zero result.
        /// </summary>
        public static void EOCVText_Set_m_f32LocationScoreAverage_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreAverage_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the location score deviation. On failure the throw happens inside the using block,
        /// so the RabiDeleter is still disposed.
        /// </summary>
        public static float EOCVText_Get_m_f32LocationScoreDeviation_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreDeviation_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the location score deviation. Success is signalled only by the absence of an
        /// exception, since nothing is returned.
        /// </summary>
        public static void EOCVText_Set_m_f32LocationScoreDeviation_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreDeviation_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// First of the EOCVChar accessors. These follow the EOCVText pattern exactly but target a
        /// character object at ptr.
        /// </summary>
        public static bool EOCVChar_Get_m_bWhiteOnBlack_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              bool ret_out;
              // The native name labels the value a capitalized boolean; it is received straight
              // into the C# bool ret_out.
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bWhiteOnBlack_Internal_CapitalizedBoolean_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the white-on-black flag into the character object. The native call's
        /// pointer-then-value argument order must match its exported signature.
        /// </summary>
        public static void EOCVChar_Set_m_bWhiteOnBlack_Internal(IntPtr ptr, bool val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bWhiteOnBlack_Internal__VoidPtr_CapitalizedBoolean(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the selection flag; the result is returned only after GetOrBindException reports
        /// no error.
        /// </summary>
        public static bool EOCVChar_Get_m_bSelected_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              bool ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the selection flag. Any native error surfaces as the EException thrown below
        /// rather than as a return code.
        /// </summary>
        public static void EOCVChar_Set_m_bSelected_Internal(IntPtr ptr, bool val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the contour point count into a C# int through the out parameter.
        /// </summary>
        public static int EOCVChar_Get_m_un32NumContourPoints_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              int ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the contour point count; val is handed to the native function as is.
        /// </summary>
        public static void EOCVChar_Set_m_un32NumContourPoints_Internal(IntPtr ptr, int val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the template location score of the character.
        /// </summary>
        public static float EOCVChar_Get_m_f32TemplateLocationScore_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the template location score; a native failure leaves the method by throwing.
        /// </summary>
        public static void EOCVChar_Set_m_f32TemplateLocationScore_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the sample location score using the same out-then-pointer call order as the other
        /// getters.
        /// </summary>
        public static float EOCVChar_Get_m_f32SampleLocationScore_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the sample location score of the character at ptr.
        /// </summary>
        public static void EOCVChar_Set_m_f32SampleLocationScore_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the location score tolerance; ret_out is returned only when exc was zero.
        /// </summary>
        public static float EOCVChar_Get_m_f32LocationScoreTolerance_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the location score tolerance.
        /// </summary>
        public static void EOCVChar_Set_m_f32LocationScoreTolerance_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the horizontal shift value stored on the character.
        /// </summary>
        public static float EOCVChar_Get_m_f32ShiftX_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftX_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the horizontal shift value; the exception check follows the native call directly,
        /// so an error is raised before any other work.
        /// </summary>
        public static void EOCVChar_Set_m_f32ShiftX_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftX_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the horizontal shift bias.
        /// </summary>
        public static float EOCVChar_Get_m_f32ShiftXBias_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the horizontal shift bias through the matching native setter.
        /// </summary>
        public static void EOCVChar_Set_m_f32ShiftXBias_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
        /// <summary>
        /// Reads the horizontal shift tolerance; like every getter here, it throws instead of
        /// returning when the native call reports an exception.
        /// </summary>
        public static float EOCVChar_Get_m_f32ShiftXTolerance_Internal(IntPtr ptr)
        {
            using (new CsW.RabiDeleter())
            {
              Single ret_out;
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr(out ret_out, ptr);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
              return ret_out;
            }
        }
        /// <summary>
        /// Writes the horizontal shift tolerance, the last setter in this group, using the same
        /// scope, call and throw sequence as the others.
        /// </summary>
        public static void EOCVChar_Set_m_f32ShiftXTolerance_Internal(IntPtr ptr, Single val)
        {
            using (new CsW.RabiDeleter())
            {
              IntPtr exc = DllWinBasic.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32(ptr, val);
              EException e_ = GetOrBindException(exc);
              if (e_ != null)
              {
                  e_.IsOwningInternalObject = true;
                  throw e_;
              }
            }
        }
    }
#pragma warning restore 0108
}
