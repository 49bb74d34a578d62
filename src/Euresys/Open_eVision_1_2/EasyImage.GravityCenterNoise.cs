/*
 * Wraps native gravity-center, RMS-noise and signal-to-noise routines as static EasyImage
 * overloads for 8-bit, 16-bit and 24-bit color regions, each bound to its own exported entry
 * point. Every method follows the same path inside a using block that owns a
 * CsWrapper_1_2.RabiDeleter. It rejects wrapper objects whose native handle is already zero, turns
 * each image argument into an IntPtr (IntPtr.Zero for null), calls the native function and reads
 * the returned exception pointer. A non-zero pointer becomes an EException, either the managed
 * object found through a GCHandle or a freshly bound wrapper, and that exception is thrown after
 * being marked as owning its native object.
 */
using System;

namespace Euresys.Open_eVision_1_2
{
    public partial class EasyImage
    {
        /// <summary>
        /// Computes a gravity center for an 8-bit region restricted by an 8-bit mask, with both
        /// coordinates written directly by the native call into the out parameters. If the native
        /// side reports an error, an EException is thrown instead and the caller never reads
        /// gravityX or gravityY.
        /// </summary>
        public static void GravityCenter(EROIBW8 sourceImage, EROIBW8 mask, int threshold, out float gravityX, out float gravityY)
        {
            // The deleter is created before the argument checks, so it is disposed on every exit
            // path, including the ArgumentException thrown below and the EException thrown at the
            // end.
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A non-null wrapper whose internalObject_ is IntPtr.Zero no longer has a native
                // object behind it, so it is rejected here, before any native code runs. A null
                // sourceImage passes this check and reaches the native call as IntPtr.Zero.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                // Example: sourceImage null and a live mask give uGenParam0 = IntPtr.Zero and
                // uGenParam1 = mask.internalObject_. The wrapper does not reject a null argument;
                // any error for it can only come back through exceptionPtr.
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                // Arguments are checked left to right, so if both sourceImage and mask are
                // deleted, the message names 'sourceImage' and the mask check never runs.
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "mask" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(mask, null) ? mask.internalObject_ : System.IntPtr.Zero;

                // threshold is passed unchanged to an entry point whose name lists it as
                // UnsignedInteger32. The two coordinates are written through the out parameters,
                // and the return value is the only error channel: IntPtr.Zero means success.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref(uGenParam0,  uGenParam1,  threshold,  out gravityX,  out gravityY);
                EException exception;
                // Only a non-zero exceptionPtr enters the conversion below; on success, exception
                // is set to null in the else branch and the method returns normally.
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    // The default is to build a new wrapper; only a successful lookup of an
                    // existing managed EException clears this flag.
                    bool doCreateWrapper = true;
                    exception = null;
                    // The native exception is asked for a value that, when non-zero, is treated
                    // below as a GCHandle to a managed object already tied to it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    // A zero ptr means no managed object is associated yet, so the lookup is
                    // skipped and a new wrapper is created.
                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            // The raw pointer is turned back into the handle it came from; if the
                            // handle is no longer valid, this line or the Target read below
                            // throws, and the catch falls back to a new wrapper.
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            // The as cast yields null for a freed target or for a target of any
                            // other type, and in both cases doCreateWrapper stays true.
                            exception = checkedVariable as EException;
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    // Reached when ptr was zero, the handle lookup threw, or the target was not an
                    // EException.
                    if (doCreateWrapper)
                    {
                        // The Dummy-tagged constructor builds an EException shell without creating
                        // native state of its own; its native side comes from the binding on the
                        // next step.
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // The new wrapper and the native exception pointer are handed to
                        // ObjectBinder.BindUnbind; exceptionPtr is not used again after this.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                // exception is non-null only when exceptionPtr was non-zero, because both branches
                // above assign it and the else branch assigns null.
                if ( exception != null) {
                // The ownership flag is set on both a reused and a freshly bound exception, just
                // before it leaves the method.
                exception.IsOwningInternalObject = true;
                throw exception;
                }
            }
        }

        /// <summary>
        /// Same as the 8-bit GravityCenter, but the source is a 16-bit region while the mask stays
        /// 8-bit; the static types of the arguments select this overload and its distinct native
        /// entry point.
        /// </summary>
        public static void GravityCenter(EROIBW16 sourceImage, EROIBW8 mask, int threshold, out float gravityX, out float gravityY)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted 16-bit source is reported by name before the mask is examined,
                // matching the order in the 8-bit overload.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "mask" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(mask, null) ? mask.internalObject_ : System.IntPtr.Zero;

                // threshold goes through unchanged, with no scaling for the wider pixel type; any
                // interpretation against 16-bit values happens in native code.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref(uGenParam0,  uGenParam1,  threshold,  out gravityX,  out gravityY);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    // Error conversion is identical to the 8-bit overload: first try to recover an
                    // existing managed EException through its handle, otherwise bind a new one.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // Finding a live EException target reuses the same managed exception
                            // object instead of creating a second wrapper for one native error.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        // Fallback wrapper for this overload, built the same way as in the 8-bit
                        // version.
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                // The exception is thrown while still inside the using block, so the deleter is
                // disposed as the exception propagates.
                exception.IsOwningInternalObject = true;
                throw exception;
                }
            }
        }

        /// <summary>
        /// Returns an RMS noise figure for an 8-bit source measured against an 8-bit reference,
        /// with referenceNoise passed through as an enum value. The float comes from the native out
        /// parameter, and it is returned only when no exception pointer comes back.
        /// </summary>
        public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Validation order is sourceImage, then referenceImage; a null reference is passed
                // as IntPtr.Zero rather than rejected.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;

                // _rv is declared without a value; the native out parameter satisfies C#'s
                // definite-assignment rule, so it can be returned below without initialization.
                float _rv;
                // The result is the first native argument here, while GravityCenter passes its
                // outputs last; the order follows each entry point's signature and must not be
                // rearranged.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    // Any non-zero exceptionPtr is handled exactly as in GravityCenter, regardless
                    // of which native function produced it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // Reuse of an existing managed exception clears the flag; every other
                            // outcome of the handle lookup keeps it true.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // Binding the fresh wrapper to the native pointer gives the thrown
                        // exception its native error data.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                // Throwing here skips the return, so a caller never receives a partially computed
                // _rv.
                throw exception;
                }

                // Reached only when exceptionPtr was IntPtr.Zero.
                return _rv;
            }
        }

        /// <summary>
        /// 16-bit counterpart of the 8-bit RmsNoise, with both images 16-bit; mixing an 8-bit
        /// source with a 16-bit reference instead matches the count overload further down.
        /// </summary>
        public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted 16-bit source fails here before the reference is examined; a null one
                // continues as IntPtr.Zero.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // Only the two image handles and the enum cross into native code; _rv is filled by
                // the call.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    // Same native-exception lookup as every other method in this class.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // As in the other overloads, only an EException target is reused.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // Fresh wrapper path when no usable managed exception was found.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // The native result is returned without post-processing.
                return _rv;
            }
        }

        /// <summary>
        /// RmsNoise for 24-bit color regions; source and reference must both be EROIC24 to select
        /// this overload, and a single float is returned for the color image.
        /// </summary>
        public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // The deleted-object check is the same as for grayscale images; it tests only
                // internalObject_, not the pixel type.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // The entry point name encodes EROIC24 for both images; this is what separates it
                // from the grayscale variants at the native boundary.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            // A handle that cannot be converted or read is caught below, and
                            // control falls through to creating a new wrapper.
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // The new color-overload exception is bound the same way as in the
                        // grayscale methods.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // Returned only on native success.
                return _rv;
            }
        }

        /// <summary>
        /// Masked 8-bit RmsNoise: a third 8-bit region restricts the measurement, and all three
        /// handles are validated in declaration order.
        /// </summary>
        public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;
                // The mask is checked last, so a deleted source or reference is reported before a
                // deleted mask.
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "mask" + "'.  The object has been deleted inside Open_eVision");
                // A null mask reaches native code as IntPtr.Zero.
                var uGenParam2 = !Object.Equals(mask, null) ? mask.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // The three handles are passed in source, reference, mask order, followed by the
                // enum; this order must match the native signature.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  uGenParam2,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    // Error handling does not depend on how many images were passed.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // The fresh wrapper is bound to the native pointer before the ownership
                        // flag is set below.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // The masked result is returned only when no exception was raised.
                return _rv;
            }
        }

        /// <summary>
        /// Masked 16-bit RmsNoise, with a 16-bit source and reference and an 8-bit mask, matching
        /// the mask type used by every masked overload in this class.
        /// </summary>
        public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Source and reference checks run before the mask check, as in the 8-bit masked
                // version.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "mask" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam2 = !Object.Equals(mask, null) ? mask.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // The mask handle keeps its 8-bit type in the entry point name even though the
                // images are 16-bit.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  uGenParam2,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // An existing managed exception is reused rather than wrapped again.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // Binding happens only on the fallback path; a reused exception is not
                        // bound a second time.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // Returned only after the exception check passes.
                return _rv;
            }
        }

        /// <summary>
        /// Masked RmsNoise for 24-bit color source and reference, still with an 8-bit mask.
        /// </summary>
        public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;
                // The 8-bit mask is checked last and is validated the same way as the color
                // images.
                if (!Object.Equals(mask, null) && mask.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "mask" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam2 = !Object.Equals(mask, null) ? mask.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // The entry point name lists EROIC24, EROIC24, then EROIBW8, in the same order as
                // the arguments here.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  uGenParam2,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // The same reuse rule applies to color overloads.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // The fallback wrapper is bound to the native exception pointer.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // The color masked result is returned only on success.
                return _rv;
            }
        }

        /// <summary>
        /// The only RmsNoise overload with mismatched pixel types: an 8-bit source paired with a
        /// 16-bit reference plus an integer count. It selects a separate native entry point from
        /// the same-type overloads.
        /// </summary>
        public static float RmsNoise(EROIBW8 sourceImage, EROIBW16 referenceImage, int count, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // The 8-bit source is checked first, then the 16-bit reference.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // count is passed unchanged as an int to a parameter the entry point name lists as
                // UnsignedInteger32; any meaning of count is applied only in native code.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  count,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    // A native failure, including one caused by count, comes back only through
                    // exceptionPtr and is converted below.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // A live EException target is rethrown as the same managed object.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // A new wrapper is bound on the fallback path.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // The value is returned only when exceptionPtr was zero.
                return _rv;
            }
        }

        /// <summary>
        /// Returns a signal-to-noise ratio for an 8-bit source against an 8-bit reference. The
        /// wrapper structure is identical to RmsNoise; only the entry point differs.
        /// </summary>
        public static float SignalNoiseRatio(EROIBW8 sourceImage, EROIBW8 referenceImage, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted source is rejected before the reference is checked.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // The ratio is written to _rv by native code, with the result as the first
                // argument as in RmsNoise.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    // Exception recovery is the same for every method in this class.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // Only an EException target prevents a new wrapper.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // A fresh wrapper is bound to the native pointer on the fallback path.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // The ratio is returned only on success.
                return _rv;
            }
        }

        /// <summary>
        /// 16-bit signal-to-noise ratio; both images must be EROIBW16 to select this overload.
        /// </summary>
        public static float SignalNoiseRatio(EROIBW16 sourceImage, EROIBW16 referenceImage, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // Checks run in the same order as the 8-bit version.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // Only the image handles and the enum cross into native code.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // A reused exception skips the creation step.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // A new wrapper is bound here when no managed exception was found.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                throw exception;
                }

                // Returned after the exception check.
                return _rv;
            }
        }

        /// <summary>
        /// Signal-to-noise ratio for 24-bit color source and reference, returning a single float.
        /// </summary>
        public static float SignalNoiseRatio(EROIC24 sourceImage, EROIC24 referenceImage, EReferenceNoise referenceNoise)
        {
            using (var rabiDeleter = new CsWrapper_1_2.RabiDeleter())
            {
                // A deleted color source is rejected by name before the reference is examined.
                if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "sourceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam0 = !Object.Equals(sourceImage, null) ? sourceImage.internalObject_ : System.IntPtr.Zero;
                if (!Object.Equals(referenceImage, null) && referenceImage.internalObject_ == System.IntPtr.Zero) throw new System.ArgumentException("Invalid argument '" + "referenceImage" + "'.  The object has been deleted inside Open_eVision");
                var uGenParam1 = !Object.Equals(referenceImage, null) ? referenceImage.internalObject_ : System.IntPtr.Zero;

                float _rv;
                // The entry point is chosen by the EROIC24 types of both images.
                var exceptionPtr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise(out _rv,  uGenParam0,  uGenParam1,  referenceNoise);
                EException exception;
                if (exceptionPtr != System.IntPtr.Zero)
                {
                    System.IntPtr ptr;

                    bool doCreateWrapper = true;
                    exception = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out ptr);

                    if (ptr != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle gchandle;
                            gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptr);

                            // test if target is null
                            var checkedVariable = gchandle.Target;

                            exception = checkedVariable as EException;
                            // An existing managed exception is reused when its handle target is an
                            // EException.
                            if (exception != null) doCreateWrapper = false;
                        }
                        catch (System.Exception)
                        {
                            // nothing to do here (raised by Target test)
                            doCreateWrapper = true;
                        }
                    }

                    if (doCreateWrapper)
                    {
                        exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);

                        // A new wrapper is bound on the fallback path, as in every other method
                        // here.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
                    }
                }
                else
                    exception = null;

                if ( exception != null) {
                exception.IsOwningInternalObject = true;
                // The exception propagates out of the using block, which disposes the deleter on
                // the way.
                throw exception;
                }

                // Returned only when the native call reported no error.
                return _rv;
            }
        }
    } // EasyImage
} // Euresys.Open_eVision_1_2
