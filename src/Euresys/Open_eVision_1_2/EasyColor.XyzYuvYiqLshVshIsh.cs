/*
 * Wraps native EasyColor color-space conversions between RGB and XYZ, YUV, YIQ, LSH, VSH and ISH
 * as static methods on the partial EasyColor class. Every method has the same body. It opens a
 * RabiDeleter scope and passes the input color and the out parameter straight to one ExternC entry
 * point. It then reads the returned pointer as an error report. A zero pointer means success, and
 * the out value holds the result. A nonzero pointer becomes an EException, either recovered
 * through a GCHandle or newly built and bound, and that exception is thrown. Each conversion has
 * two overloads: one with typed color structs, one taking and returning EC24. The methods share no
 * state, so they can be called in any order.
 */
namespace Euresys.Open_eVision_1_2 {
    using System.Runtime.InteropServices;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;

    public partial class EasyColor
    {
        /// <summary>
        /// Converts an ERGB value to EXYZ through the native call and returns normally only when
        /// that call reports no error; XyzToRgb(EXYZ, out ERGB) is the opposite direction. Every
        /// method in this class uses the same error handling, so the comments in this method
        /// describe it in full and later ones point out single steps of it.
        /// </summary>
        public static void RgbToXyz(ERGB colorIn, out EXYZ colorOut)
        {
            // The RabiDeleter spans the whole call and is disposed whenever the block is left,
            // whether by a normal return or by the throw further down. Its disposal therefore
            // always comes after the native call has finished.
            using (RabiDeleter deleter = new RabiDeleter())
            {
                // The native function writes the converted color directly into colorOut, which
                // meets the out-parameter rule on every path. Its return value is zero on success
                // and otherwise a pointer to a native error object.
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
                EException ret;
                // Example: a zero pointer goes to the else branch, ret becomes null, nothing is
                // thrown, and colorOut holds the result. Any other value enters this branch and
                // always ends in a throw, because both sub-paths below leave ret non-null.
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    // Assigning null here gives ret a definite value before the try block. The
                    // compiler needs this for the read further down, because it cannot prove that
                    // the assignment inside the try will run.
                    ret = null;
                    // Asks the native side for an external object attached to the error. The value
                    // is then treated as a GCHandle pointer; zero means nothing is attached, and a
                    // fresh wrapper has to be made.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            // GCHandle.FromIntPtr rebuilds the handle from its pointer form. An
                            // invalid value can make it throw, and the catch below turns that into
                            // the fresh-wrapper path.
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            // The 'as' cast yields null when the target is missing or of another
                            // type, and createNew then stays true. Only a real EException target
                            // is reused, so that same managed object is thrown rather than a
                            // second wrapper around one native error.
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // Any failure while resolving the handle falls back to building a new
                            // wrapper. A broken handle therefore still ends with an EException
                            // being thrown, not with the handle's own exception.
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        // The wrapper is built through the InternalConstructor.Dummy overload and
                        // only afterwards handed to ObjectBinder.BindUnbind with the native error
                        // pointer, so these two steps must stay in this order.
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    // The success path also assigns null, so ret is definitely assigned at the
                    // shared check below.
                    ret = null;
                }
                if (ret != null)
                {
                    // This is set on both the reused and the new wrapper just before the throw.
                    // Every EException leaving this method is therefore marked as owning its
                    // internal object.
                    ret.IsOwningInternalObject = true;
                    // The throw passes through the using block, which disposes the RabiDeleter
                    // before the exception reaches the caller.
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 overload of RgbToXyz. Input and result are both EC24, so the caller has to keep
        /// track that colorIn carries RGB components and colorOut carries XYZ components; the
        /// signature does not tell them apart.
        /// </summary>
        public static void RgbToXyz(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                // A separate ExternC entry point serves the EC24 form. Its zero or nonzero return
                // is read the same way as in the typed overload.
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Opposite direction of RgbToXyz(ERGB, out EXYZ): takes an EXYZ and fills an ERGB through
        /// the native call, throwing an EException when the call returns a nonzero error pointer.
        /// </summary>
        public static void XyzToRgb(EXYZ colorIn, out ERGB colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    // Example: if the error carries no external object, iextobj is zero and the
                    // try block is skipped. createNew keeps its initial true, and a new EException
                    // is built, bound and thrown.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of XyzToRgb. colorIn is read as XYZ values packed in an EC24, and the RGB
        /// result comes back in the same struct type.
        /// </summary>
        public static void XyzToRgb(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    // Reached with createNew still true in three cases: no external object, a
                    // handle whose target is not an EException, or a handle that could not be
                    // resolved.
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Converts ERGB to EYUV through the native EasyColor function. On success the method just
        /// returns with colorOut filled; on failure it throws before returning.
        /// </summary>
        public static void RgbToYuv(ERGB colorIn, out EYUV colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            // Example: a handle whose Target is some unrelated object makes this
                            // cast give null. createNew stays true, and a new wrapper is built in
                            // its place.
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 overload of RgbToYuv. The same out-parameter and exception rules apply; only the
        /// native entry point and the parameter types differ.
        /// </summary>
        public static void RgbToYuv(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                // Only a nonzero native return reaches here with ret set. On success ret is null,
                // and the method falls through to dispose the RabiDeleter and return.
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Opposite direction of RgbToYuv for typed values: EYUV in, ERGB out, with native errors
        /// rethrown as EException.
        /// </summary>
        public static void YuvToRgb(EYUV colorIn, out ERGB colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            // A pointer that does not refer to a valid GCHandle can make
                            // FromIntPtr throw. The surrounding try stops that exception from
                            // escaping in place of the native error.
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of YuvToRgb. colorIn holds YUV components and colorOut receives RGB
        /// components, both in EC24.
        /// </summary>
        public static void YuvToRgb(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        // A new wrapper is built only when no existing EException could be
                        // recovered from the native error's handle.
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Converts ERGB to EYIQ through the native call. Like every method here, it returns no
        /// value and reports failure only by throwing.
        /// </summary>
        public static void RgbToYiq(ERGB colorIn, out EYIQ colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    // This runs only after a nonzero return, so it always queries a real error
                    // pointer. On success the lookup is skipped entirely.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of RgbToYiq. The RGB input and the YIQ output share the EC24 type, so nothing
        /// in the signature tells them apart.
        /// </summary>
        public static void RgbToYiq(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                // Clearing createNew is what selects reuse. The wrapper found in
                                // the handle is thrown as it is, with no BindUnbind call made for
                                // it.
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Opposite direction of RgbToYiq for typed values: EYIQ in, ERGB out. A nonzero native
        /// return becomes a thrown EException.
        /// </summary>
        public static void YiqToRgb(EYIQ colorIn, out ERGB colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    // Ownership is marked only after the wrapper has been chosen, so reused and
                    // newly built exceptions leave in the same state.
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of YiqToRgb. colorIn carries YIQ values and colorOut receives RGB values in
        /// the same struct type.
        /// </summary>
        public static void YiqToRgb(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    // With a zero return, no wrapper is looked up or built, and the method ends
                    // after the using block with colorOut already set.
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Converts ERGB to ELSH through the native EasyColor function, using the same
        /// lookup-or-create handling for errors as the other conversions.
        /// </summary>
        public static void RgbToLsh(ERGB colorIn, out ELSH colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            // The handle is only read here and never freed in this method. Its
                            // lifetime is left to whoever allocated it.
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of RgbToLsh. RGB goes in and LSH comes out, both as EC24 values.
        /// </summary>
        public static void RgbToLsh(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        // BindUnbind receives the new wrapper and the native error pointer. It
                        // runs only on the fresh-wrapper path, never for a reused wrapper.
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Opposite direction of RgbToLsh for typed values: ELSH in, ERGB out, with errors thrown
        /// as EException.
        /// </summary>
        public static void LshToRgb(ELSH colorIn, out ERGB colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            // Example: when the handle targets an EException, that existing object
                            // becomes ret and is the one thrown. The caller receives it rather
                            // than a newly built instance.
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of LshToRgb. colorIn holds LSH values and colorOut receives RGB values.
        /// </summary>
        public static void LshToRgb(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    // This throw is inside the using block, so the RabiDeleter is disposed while
                    // the exception travels up to the caller.
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Converts ERGB to EVSH through the native call. Success or failure depends only on
        /// whether the returned pointer is zero.
        /// </summary>
        public static void RgbToVsh(ERGB colorIn, out EVSH colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            // The caught exception itself is discarded; only the decision to fall
                            // back to a new wrapper is kept.
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of RgbToVsh. The RGB input and the VSH output share the EC24 type.
        /// </summary>
        public static void RgbToVsh(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    // Starting at true makes building a new wrapper the default. Reuse happens
                    // only when the pointer is nonzero, the handle resolves, and its target is an
                    // EException.
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Opposite direction of RgbToVsh for typed values: EVSH in, ERGB out, with failures
        /// surfacing as a thrown EException.
        /// </summary>
        public static void VshToRgb(EVSH colorIn, out ERGB colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        // The Dummy-constructed wrapper is passed to BindUnbind with the native
                        // error pointer on the next line, before it is marked and thrown.
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of VshToRgb. colorIn holds VSH values and colorOut receives RGB values.
        /// </summary>
        public static void VshToRgb(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    // Assigns ret definitely on the success path, so the shared check below
                    // compiles and finds nothing to throw.
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Converts ERGB to EISH through the native EasyColor function, throwing an EException if
        /// the call returns an error pointer.
        /// </summary>
        public static void RgbToIsh(ERGB colorIn, out EISH colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    // The external-object pointer comes back through an out parameter. Only
                    // whether it is zero decides if a handle lookup is attempted.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of RgbToIsh: RGB in and ISH out, both as EC24. The caller must keep track of
        /// which space each value holds.
        /// </summary>
        public static void RgbToIsh(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        // Reached when nothing reusable was found, so a wrapper is created here
                        // for this native error pointer.
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// Opposite direction of RgbToIsh for typed values: EISH in, ERGB out.
        /// </summary>
        public static void IshToRgb(EISH colorIn, out ERGB colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                // One exit check covers both failure sub-paths. Whether reused or new, ret is
                // non-null whenever the native call returned nonzero.
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

        /// <summary>
        /// EC24 form of IshToRgb. colorIn holds ISH values and colorOut receives RGB values, and
        /// errors surface as a thrown EException.
        /// </summary>
        public static void IshToRgb(EC24 colorIn, out EC24 colorOut)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                System.IntPtr iresult = ExternC.Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
                EException ret;
                if (iresult != System.IntPtr.Zero)
                {
                    System.IntPtr iextobj;
                    bool createNew = true;
                    ret = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(iresult, out iextobj);
                    if (iextobj != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle extobj = System.Runtime.InteropServices.GCHandle.FromIntPtr(iextobj);
                            object xobj = extobj.Target;
                            ret = xobj as EException;
                            if (ret != null) {
                                createNew = false;
                            }
                        }
                        catch (System.Exception)
                        {
                            createNew = true;
                        }
                    }
                    if (createNew)
                    {
                        // Fresh wrapper for an error whose handle was absent, unresolvable or not
                        // an EException. It is bound on the next line before the ownership flag is
                        // set.
                        ret = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(ret, iresult);
                    }
                } else
                {
                    ret = null;
                }
                if (ret != null)
                {
                    ret.IsOwningInternalObject = true;
                    throw ret;
                }
            }
        }

    }
}
