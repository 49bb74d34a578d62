/*
 * Static pass-through methods that read and write settings of a pattern-finding object, and fields
 * of a found-pattern result, both held on the native side and identified by the IntPtr passed in.
 * Every method has the same shape. It opens a RabiDeleter in a using block and calls one ExternC
 * entry point with the pointer, plus an index or value where needed. ExceptionFromErrorHandle
 * turns the returned error handle into an EException, which is marked with IsOwningInternalObject
 * and thrown. Getters receive their result through an out parameter and return it only on success.
 * None of these methods reads or writes a field, so they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2.Internal {
    public partial class StringLegacyConvertion : System.IDisposable {

        //PatternFinder convertion methode
        public static Euresys.Open_eVision_1_2.EReductionMode PatternFinder_GetReductionMode_Internal (IntPtr ptr) {
            // Declared outside the using block so the value written by the native call is still in
            // scope for the return after the block has closed.
            EReductionMode val;
            // The RabiDeleter is disposed whenever the block exits, on normal completion or on the
            // throw below, because using compiles to try/finally.
            using(RabiDeleter rd = new RabiDeleter()) {
                // The native call writes the mode through the out parameter and returns an error
                // handle. The handle, not val, tells whether the call succeeded.
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetReductionMode_Internal_Euresys_Open_eVision_EReductionMode_VoidPtr(out val, ptr);
                // A null result from ExceptionFromErrorHandle is the success path. Anything else
                // means the native call reported an error.
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    // The flag is set before throwing so the caller receives an exception already
                    // marked. Every method in this class does the same before rethrowing.
                    e.IsOwningInternalObject = true;
                    // Throwing here skips the return, so a caller never gets a val from a failed
                    // call. The RabiDeleter is still disposed first, as the exception leaves the
                    // using block.
                    throw e;
                }
            }
            // Reached only when the error handle produced no exception.
            return val;
        }

        /// <summary>
        /// Setter counterpart of the getter above. The ExternC signature takes the pointer first
        /// and the new mode second, the reverse of the getter's out-then-pointer order. Nothing is
        /// returned, so failure shows only as the thrown EException.
        /// </summary>
        public static void PatternFinder_SetReductionMode_Internal (IntPtr ptr, Euresys.Open_eVision_1_2.EReductionMode val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                // The enum value is passed as is. C# lets an enum hold any value of its underlying
                // type, and nothing here limits val to defined members before the native call.
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetReductionMode_Internal__VoidPtr_Euresys_Open_eVision_EReductionMode(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }


        /// <summary>
        /// Same read pattern as the reduction mode getter, applied to the contrast mode.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EFindContrastMode PatternFinder_GetContrastMode_Internal (IntPtr ptr) {
            EFindContrastMode val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetContrastMode_Internal_Euresys_Open_eVision_EFindContrastMode_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Forwards the contrast mode unchanged, with the same error handling as the other setters.
        /// </summary>
        public static void PatternFinder_SetContrastMode_Internal (IntPtr ptr, Euresys.Open_eVision_1_2.EFindContrastMode val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetContrastMode_Internal__VoidPtr_Euresys_Open_eVision_EFindContrastMode(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Same read pattern again, for the thin structure mode.
        /// </summary>
        public static Euresys.Open_eVision_1_2.EThinStructureMode PatternFinder_GetThinStructureMode_Internal (IntPtr ptr) {
            EThinStructureMode val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_GetThinStructureMode_Internal_Euresys_Open_eVision_EThinStructureMode_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Writes the thin structure mode. The pointer comes first and the value second, as in
        /// every setter here.
        /// </summary>
        public static void PatternFinder_SetThinStructureMode_Internal (IntPtr ptr, Euresys.Open_eVision_1_2.EThinStructureMode val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_PatternFinder_SetThinStructureMode_Internal__VoidPtr_Euresys_Open_eVision_EThinStructureMode(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }


        //FoundPattern
        public static IntPtr FoundPattern_Get_Center_Internal (IntPtr ptr) {
            // Unlike the enum and float getters, the center comes back as a raw IntPtr, returned
            // exactly as the native call wrote it. No managed object is built around it here, so
            // any wrapping is left to the caller.
            IntPtr val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Center_Internal_VoidPtr_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// The center pointer val is handed to the native side unchanged. This method makes no copy
        /// and no null check.
        /// </summary>
        public static void FoundPattern_Set_Center_Internal (IntPtr ptr, IntPtr val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Center_Internal__VoidPtr_VoidPtr(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// The angle arrives as a 32-bit float through the out parameter and is returned as is,
        /// with no managed conversion or rounding.
        /// </summary>
        public static float FoundPattern_Get_Angle_Internal (IntPtr ptr) {
            float val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Angle_Internal_Float32_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Writes the angle float directly. Any value, including NaN or infinity, reaches the
        /// native call without a managed check.
        /// </summary>
        public static void FoundPattern_Set_Angle_Internal (IntPtr ptr, float val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Angle_Internal__VoidPtr_Float32(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Same float read pattern as the angle, for the scale.
        /// </summary>
        public static float FoundPattern_Get_Scale_Internal (IntPtr ptr) {
            float val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Scale_Internal_Float32_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Writes the scale float unchanged after the pointer.
        /// </summary>
        public static void FoundPattern_Set_Scale_Internal (IntPtr ptr, float val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Scale_Internal__VoidPtr_Float32(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Same float read pattern, for the score.
        /// </summary>
        public static float FoundPattern_Get_Score_Internal (IntPtr ptr) {
            float val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_Score_Internal_Float32_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Writes the score float unchanged after the pointer.
        /// </summary>
        public static void FoundPattern_Set_Score_Internal (IntPtr ptr, float val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_Score_Internal__VoidPtr_Float32(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Indexed getter. The ExternC argument order is out value, then pointer, then index. The
        /// index goes across unchanged, with no range check in this method. For example, index 2 is
        /// passed as 2 together with ptr, and the pointer written back is returned raw.
        /// </summary>
        public static IntPtr FoundPattern_Get_FeaturePoints_Internal (IntPtr ptr, Int32 index) {
            IntPtr val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_FeaturePoints_Internal_VoidPtr_VoidPtr_Integer32(out val, ptr, index);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Indexed setter. The argument order is pointer, index, value, matching the suffix of the
        /// ExternC name. The pointer val is forwarded as is.
        /// </summary>
        public static void FoundPattern_Set_FeaturePoints_Internal (IntPtr ptr, Int32 index, IntPtr val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_FeaturePoints_Internal__VoidPtr_Integer32_VoidPtr(ptr, index, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Same indexed read pattern as the feature points, for the rectangle corners. The index is
        /// again passed through unchecked.
        /// </summary>
        public static IntPtr FoundPattern_Get_RectangleCorners_Internal (IntPtr ptr, Int32 index) {
            IntPtr val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_RectangleCorners_Internal_VoidPtr_VoidPtr_Integer32(out val, ptr, index);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Writes one rectangle corner pointer at the given index, in pointer, index, value order.
        /// </summary>
        public static void FoundPattern_Set_RectangleCorners_Internal (IntPtr ptr, Int32 index, IntPtr val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_RectangleCorners_Internal__VoidPtr_Integer32_VoidPtr(ptr, index, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Returns the originRoi pointer raw, like the center getter. No managed object is created
        /// around it.
        /// </summary>
        public static IntPtr FoundPattern_Get_originRoi_Internal (IntPtr ptr) {
            IntPtr val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_originRoi_Internal_VoidPtr_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Forwards the originRoi pointer unchanged to the native side.
        /// </summary>
        public static void FoundPattern_Set_originRoi_Internal (IntPtr ptr, IntPtr val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_originRoi_Internal__VoidPtr_VoidPtr(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// The pattern type is carried as a plain Int32 rather than an enum, so callers get the raw
        /// number exactly as the native call wrote it.
        /// </summary>
        public static Int32 FoundPattern_Get_patternType_Internal (IntPtr ptr) {
            Int32 val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_patternType_Internal_Integer32_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }

        /// <summary>
        /// Any Int32 is accepted and passed through without a managed range check.
        /// </summary>
        public static void FoundPattern_Set_patternType_Internal (IntPtr ptr, Int32 val) {
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Set_patternType_Internal__VoidPtr_Integer32(ptr, val);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
        }

        /// <summary>
        /// Reads the bounding-box drawing flag through an out Boolean and returns it after the same
        /// error check as every other getter.
        /// </summary>
        public static Boolean FoundPattern_Get_DrawBoundingBox_Internal (IntPtr ptr) {
            Boolean val;
            using(RabiDeleter rd = new RabiDeleter()) {
                IntPtr err = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_FoundPattern_Get_DrawBoundingBox_Internal_Boolean_VoidPtr(out val, ptr);
                EException e = ExceptionFromErrorHandle(err);
                if (e != null) {
                    e.IsOwningInternalObject = true;
                    throw e;
                }
            }
            return val;
        }
    }
}
