/*
 * Exposes EasyImage profile-peak detection and image noise measures to managed code by forwarding
 * each call to a native entry point. Every public method follows one path: it opens a
 * CsWrapper_1_2.RabiDeleter scope, turns each wrapper argument into its native pointer through
 * CheckNotDeleted (a null argument becomes IntPtr.Zero), invokes the matching ExternC delegate,
 * and hands the returned error handle to ThrowIfFailed. Methods that return a value receive it
 * through an out float filled by the native call, and return it only after ThrowIfFailed has found
 * no error. The two private helpers are shared by all overloads and hold the only branching logic.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
    public partial class EasyImage
    {
        /// <summary>
        /// Fills peaks from an 8-bit profile; unlike the EBW16Vector overloads it forwards no
        /// threshold or amplitude arguments, and results are written into peaks rather than
        /// returned.
        /// </summary>
        public static void GetProfilePeaks(EBW8Vector profile, EPeakVector peaks)
        {
            // The using block disposes the RabiDeleter scope on every exit, including when
            // CheckNotDeleted or ThrowIfFailed throws, so the scope never outlives the call.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // object.Equals(profile, null) tests for a null reference without invoking any ==
                // operator the wrapper type may define. A null profile is passed on as
                // IntPtr.Zero; a non-null one whose handle is zero throws ArgumentException here,
                // before any native call.
                IntPtr profilePtr = object.Equals(profile, null) ? IntPtr.Zero : CheckNotDeleted(profile.internalObject_, "profile");
                // Converted after profile, so if both arguments are deleted wrappers the
                // ArgumentException names 'profile'.
                IntPtr peaksPtr = object.Equals(peaks, null) ? IntPtr.Zero : CheckNotDeleted(peaks.internalObject_, "peaks");

                // The native function returns an error handle rather than a status code;
                // IntPtr.Zero means success and anything else becomes an exception.
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr.Invoke(profilePtr, peaksPtr));
            }
        }

        /// <summary>
        /// Longest EBW16Vector overload. The shorter ones below drop minimumAmplitude, then
        /// highThreshold, then lowThreshold, and each calls its own native entry rather than
        /// delegating to this one, so no default values are supplied on the managed side.
        /// </summary>
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, int lowThreshold, int highThreshold, int minimumAmplitude)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr profilePtr = object.Equals(profile, null) ? IntPtr.Zero : CheckNotDeleted(profile.internalObject_, "profile");
                IntPtr peaksPtr = object.Equals(peaks, null) ? IntPtr.Zero : CheckNotDeleted(peaks.internalObject_, "peaks");

                // Arguments reach the native call in the same order as the managed parameters:
                // profile, peaks, lowThreshold, highThreshold, minimumAmplitude.
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(profilePtr, peaksPtr, lowThreshold, highThreshold, minimumAmplitude));
            }
        }

        /// <summary>
        /// Omits minimumAmplitude and calls a separate native entry that takes only the two
        /// thresholds.
        /// </summary>
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, int lowThreshold, int highThreshold)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr profilePtr = object.Equals(profile, null) ? IntPtr.Zero : CheckNotDeleted(profile.internalObject_, "profile");
                IntPtr peaksPtr = object.Equals(peaks, null) ? IntPtr.Zero : CheckNotDeleted(peaks.internalObject_, "peaks");

                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32.Invoke(profilePtr, peaksPtr, lowThreshold, highThreshold));
            }
        }

        /// <summary>
        /// Forwards lowThreshold alone to a native entry that takes one extra argument.
        /// </summary>
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks, int lowThreshold)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr profilePtr = object.Equals(profile, null) ? IntPtr.Zero : CheckNotDeleted(profile.internalObject_, "profile");
                IntPtr peaksPtr = object.Equals(peaks, null) ? IntPtr.Zero : CheckNotDeleted(peaks.internalObject_, "peaks");

                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32.Invoke(profilePtr, peaksPtr, lowThreshold));
            }
        }

        /// <summary>
        /// Forwards only the two pointers, like the EBW8Vector overload but with a 16-bit profile.
        /// </summary>
        public static void GetProfilePeaks(EBW16Vector profile, EPeakVector peaks)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr profilePtr = object.Equals(profile, null) ? IntPtr.Zero : CheckNotDeleted(profile.internalObject_, "profile");
                IntPtr peaksPtr = object.Equals(peaks, null) ? IntPtr.Zero : CheckNotDeleted(peaks.internalObject_, "peaks");

                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr.Invoke(profilePtr, peaksPtr));
            }
        }

        /// <summary>
        /// Returns the native result for two EROIBW8 images; result is read only after
        /// ThrowIfFailed returns, so a failed call never yields a value.
        /// </summary>
        public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");

                // Left unassigned here; the out parameter of the native delegate must set it,
                // which the compiler enforces before it is returned.
                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out result, sourcePtr, referencePtr));
                return result;
            }
        }

        /// <summary>
        /// Same flow as the EROIBW8 overload, routed to the native entry for EROIBW16 images.
        /// </summary>
        public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");

                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr.Invoke(out result, sourcePtr, referencePtr));
                return result;
            }
        }

        /// <summary>
        /// Same flow again for a pair of EROIC24 images.
        /// </summary>
        public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");

                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr.Invoke(out result, sourcePtr, referencePtr));
                return result;
            }
        }

        /// <summary>
        /// Masked variants add a third pointer; the mask is always an EROIBW8, even in the EROIBW16
        /// and EROIC24 overloads below.
        /// </summary>
        public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");
                // Mask is converted last, so a deleted source or reference wrapper is reported
                // before a deleted mask.
                IntPtr maskPtr = object.Equals(mask, null) ? IntPtr.Zero : CheckNotDeleted(mask.internalObject_, "mask");

                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out result, sourcePtr, referencePtr, maskPtr));
                return result;
            }
        }

        /// <summary>
        /// EROIBW16 images paired with an EROIBW8 mask, each converted in source, reference, mask
        /// order.
        /// </summary>
        public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");
                IntPtr maskPtr = object.Equals(mask, null) ? IntPtr.Zero : CheckNotDeleted(mask.internalObject_, "mask");

                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out result, sourcePtr, referencePtr, maskPtr));
                return result;
            }
        }

        /// <summary>
        /// EROIC24 images paired with an EROIBW8 mask, following the same order.
        /// </summary>
        public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");
                IntPtr maskPtr = object.Equals(mask, null) ? IntPtr.Zero : CheckNotDeleted(mask.internalObject_, "mask");

                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out result, sourcePtr, referencePtr, maskPtr));
                return result;
            }
        }

        /// <summary>
        /// Mixes an EROIBW8 source with an EROIBW16 reference and forwards count unchanged to the
        /// native call.
        /// </summary>
        public static float RmsNoise(EROIBW8 sourceImage, EROIBW16 referenceImage, int count)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");

                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32.Invoke(out result, sourcePtr, referencePtr, count));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as RmsNoise with two EROIBW8 images, but a separate native entry computes
        /// the returned value.
        /// </summary>
        public static float SignalNoiseRatio(EROIBW8 sourceImage, EROIBW8 referenceImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                IntPtr sourcePtr = object.Equals(sourceImage, null) ? IntPtr.Zero : CheckNotDeleted(sourceImage.internalObject_, "sourceImage");
                IntPtr referencePtr = object.Equals(referenceImage, null) ? IntPtr.Zero : CheckNotDeleted(referenceImage.internalObject_, "referenceImage");

                float result;
                ThrowIfFailed(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr.Invoke(out result, sourcePtr, referencePtr));
                return result;
            }
        }

        // Rejects a wrapper whose native object has already been released
        private static IntPtr CheckNotDeleted(IntPtr internalObject, string argumentName)
        {
            // Callers map a null wrapper to IntPtr.Zero before reaching here, so this check only
            // sees non-null wrappers and rejects those whose handle is zero.
            if (internalObject == IntPtr.Zero)
            {
                // The message carries the caller's parameter name, for example 'mask' when a
                // deleted mask wrapper is passed to a masked RmsNoise overload.
                throw new ArgumentException("Invalid argument '" + argumentName + "'.  The object has been deleted inside Open_eVision");
            }
            return internalObject;
        }

        // Turns a native error handle into the matching managed exception
        private static void ThrowIfFailed(IntPtr error)
        {
            // Zero is the success value the native calls in this file return when nothing failed;
            // the method then returns without side effects.
            if (error == IntPtr.Zero)
            {
                return;
            }

            EException exception = null;
            IntPtr externalObject;
            // Asks the native error for an attached managed object; a non-zero value is treated
            // below as a GCHandle pointer.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(error, out externalObject);
            if (externalObject != IntPtr.Zero)
            {
                try
                {
                    // GCHandle.FromIntPtr throws on an invalid handle, and 'as' yields null when
                    // the target is not an EException; both outcomes reach the fallback below.
                    exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                }
                catch (Exception)
                {
                    exception = null;
                }
            }

            if (exception == null)
            {
                // Fallback: build a new EException and pass it together with the error handle to
                // ObjectBinder.BindUnbind.
                exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, error);
            }

            // Set on both the reused and the newly built exception, just before it is thrown.
            exception.IsOwningInternalObject = true;
            // Every non-zero error ends in a throw, so callers never continue past a failed native
            // call; their using scopes still dispose as the exception unwinds.
            throw exception;
        }
    }
}
