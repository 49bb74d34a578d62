/*
 * Static EasyImage overloads wrap native routines that overlay or convert images of the EROIC24,
 * EROIC15, EROIC16 and EROIBW8 types. Every overload takes the same path. It opens a using scope
 * over a new CsWrapper_1_2.RabiDeleter and checks each wrapper argument in parameter order. It
 * turns each wrapper into its native handle, invokes the single ExternC entry point that matches
 * its exact argument types, and passes the returned error pointer to ThrowIfNativeError. The only
 * object state read is each argument's internalObject_ field: a wrapper whose field is IntPtr.Zero
 * is rejected before any native call, while a null argument is sent on as IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
    public partial class EasyImage
    {
        /// <summary>
        /// The compiler picks among the Overlay overloads from the static types of the arguments.
        /// So an EROIC15 destination reaches the EROIC15 native routine, and panX and panY go to it
        /// unchanged, with no range check in this wrapper.
        /// </summary>
        public static void Overlay(EROIC24 sourceImage, EROIBW8 mask, EROIC15 destinationImage, int panX, int panY)
        {
            // The RabiDeleter is disposed when the block exits. This includes an early exit by an
            // exception from an argument check or from the error check.
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // A non-null wrapper whose internalObject_ is zero counts as deleted and is
                // rejected here, before its handle is read. Checks run in parameter order, so if
                // both sourceImage and mask are deleted, the exception names sourceImage.
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                // Null is not rejected: a null sourceImage becomes IntPtr.Zero and is handed to
                // the native routine as it is. This wrapper therefore raises no
                // ArgumentNullException.
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(mask, null) && mask.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("mask");
                IntPtr maskHandle = ReferenceEquals(mask, null) ? IntPtr.Zero : mask.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // Handles are untyped IntPtr values, so nothing here checks that they match the
                // types encoded in the entry point's name. Each overload must call the entry point
                // for its own parameter types, in its own parameter order.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC15Ptr_SignedInteger32_SignedInteger32.Invoke(sourceHandle, maskHandle, destinationHandle, panX, panY);
                // The error check runs inside the using block, so it happens before the
                // RabiDeleter is disposed.
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This overload has the same steps as the EROIC15 one above; only the destination type and
        /// the chosen native entry point differ.
        /// </summary>
        public static void Overlay(EROIC24 sourceImage, EROIBW8 mask, EROIC16 destinationImage, int panX, int panY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(mask, null) && mask.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("mask");
                IntPtr maskHandle = ReferenceEquals(mask, null) ? IntPtr.Zero : mask.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC16Ptr_SignedInteger32_SignedInteger32.Invoke(sourceHandle, maskHandle, destinationHandle, panX, panY);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// Source and destination are both EROIC24 here. The wrapper never compares arguments with
        /// each other, so passing one object as both goes straight to the native routine.
        /// </summary>
        public static void Overlay(EROIC24 sourceImage, EROIBW8 mask, EROIC24 destinationImage, int panX, int panY)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(mask, null) && mask.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("mask");
                IntPtr maskHandle = ReferenceEquals(mask, null) ? IntPtr.Zero : mask.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32.Invoke(sourceHandle, maskHandle, destinationHandle, panX, panY);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// The roles are arranged differently here: the EROIBW8 image comes first, the EROIC24
        /// overlay second, and an extra EC24 referenceValue follows. That value is passed through
        /// as the last native argument, after panX and panY.
        /// </summary>
        public static void Overlay(EROIBW8 sourceImage, EROIC24 overlay, EROIC24 destinationImage, int panX, int panY, EC24 referenceValue)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                // A deleted overlay produces an exception that names 'overlay', after this
                // overload's own parameter, where the other Overlay overloads name 'mask' in this
                // position.
                if (!ReferenceEquals(overlay, null) && overlay.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("overlay");
                IntPtr overlayHandle = ReferenceEquals(overlay, null) ? IntPtr.Zero : overlay.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // The argument order must match the entry point: source, overlay, destination,
                // panX, panY, then referenceValue.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_Euresys_Open_eVision_EC24.Invoke(sourceHandle, overlayHandle, destinationHandle, panX, panY, referenceValue);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// Convert overloads take two images, so each does two checks, source first and destination
        /// second. Each direction between two image types is its own overload with its own native
        /// entry point; this one goes from EROIC24 to EROIBW8.
        /// </summary>
        public static void Convert(EROIC24 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                // For example, if both images are deleted, the exception names sourceImage and the
                // destination is never examined.
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // Both handles go to the native routine in source, destination order. The wrapper
                // cannot tell whether they are swapped, because both are plain IntPtr values.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This is the reverse of the overload above, from EROIBW8 to EROIC24, reached through a
        /// different native entry point.
        /// </summary>
        public static void Convert(EROIBW8 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                // The outcome of the call reaches the caller only through the error pointer passed
                // to ThrowIfNativeError; the method itself returns nothing.
                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This overload pairs with the EROIC15-to-EROIC24 one below. The two directions need
        /// separate methods because the static types of the two arguments select the overload.
        /// </summary>
        public static void Convert(EROIC24 sourceImage, EROIC15 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC15Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This overload goes from EROIC15 to EROIC24, the reverse of the one above.
        /// </summary>
        public static void Convert(EROIC15 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// A null destination is forwarded as IntPtr.Zero exactly like a null source. Only an
        /// object deleted on the native side is stopped before the call.
        /// </summary>
        public static void Convert(EROIBW8 sourceImage, EROIC15 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC15Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This overload goes from EROIC15 to EROIBW8, the reverse of the EROIBW8-to-EROIC15
        /// overload above.
        /// </summary>
        public static void Convert(EROIC15 sourceImage, EROIBW8 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This overload goes from EROIC24 to EROIC16; the EROIC16 overloads mirror the EROIC15
        /// ones, with a separate native entry point for each direction.
        /// </summary>
        public static void Convert(EROIC24 sourceImage, EROIC16 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC16Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This overload goes from EROIC16 back to EROIC24; its argument checks and error handling
        /// are the same as in every other overload in the class part.
        /// </summary>
        public static void Convert(EROIC16 sourceImage, EROIC24 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIC16Ptr_Euresys_Open_eVision_EROIC24Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// This overload goes from EROIBW8 to EROIC16. Across the eight Convert overloads, EROIC24
        /// converts both ways with EROIBW8, EROIC15 and EROIC16, and EROIBW8 converts both ways
        /// with EROIC15.
        /// </summary>
        public static void Convert(EROIBW8 sourceImage, EROIC16 destinationImage)
        {
            using (new CsWrapper_1_2.RabiDeleter())
            {
                if (!ReferenceEquals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("sourceImage");
                IntPtr sourceHandle = ReferenceEquals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;

                if (!ReferenceEquals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw CreateDeletedArgumentException("destinationImage");
                IntPtr destinationHandle = ReferenceEquals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;

                IntPtr error = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC16Ptr.Invoke(sourceHandle, destinationHandle);
                ThrowIfNativeError(error);
            }
        }

        /// <summary>
        /// The method builds the exception but does not throw it. Each caller writes throw on the
        /// result, so the stack trace begins in the public wrapper method. argumentName is placed
        /// in the message as given; for example, "mask" yields a message naming 'mask'.
        /// </summary>
        private static ArgumentException CreateDeletedArgumentException(string argumentName)
        {
            return new ArgumentException("Invalid argument '" + argumentName + "'.  The object has been deleted inside Open_eVision");
        }
    }
}
